/*
 * Event handlers for the ttcr20a screen that react to field changes and actions on a record keyed
 * by A25CMEmpCod, A26CMFilCod and A4134CENFCSeq. Each handler calls other programs, either
 * directly by ref or through ClassLoader.Execute with an Object[] args array. It copies the
 * array's entries back into the screen's attributes and variables only when the array returns with
 * the expected length, then pushes those values into the matching controls with setValue. Several
 * handlers first run S142 or S112 and stop through cleanup when those set returnInSub. Most edits
 * go ahead only while A4055CENFCSts is "X"; otherwise wcm08h1 is called with message lines. The
 * handlers share the instance's fields, so a value changed by one called program is the value the
 * next call receives.
 */
using System;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr20a : com.genexus.ui.GXTransaction
	{
        /// <summary>
        /// Runs only when S142 leaves returnInSub unset and AV50AltSemSalvar is "N". With
        /// A4055CENFCSts "X" and A511CRCliCod above 1, it chains ttcr02o, pce02s1, pcr48a and
        /// pcr51d, each fed the values the previous call left in the fields. It then runs S112 and
        /// may return early depending on AV67UsaBD.
        /// </summary>
        protected void E157Y2( )
		{
			eventLevelContext();
			// S142 runs first. If it sets returnInSub, the handler stops here, calling cleanup
			// only when canCleanup allows, and never reaches eventLevelResetContext.
			S142( ) ;
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			else
			{
				// Every change below is skipped unless AV50AltSemSalvar is exactly "N"; any other
				// value falls straight through to eventLevelResetContext.
				if ( StringUtil.StrCmp(AV50AltSemSalvar, "N") == 0 )
				{
					if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
					{
						// A511CRCliCod of 1 or less takes the else branch, which only shows a
						// warning and changes no data.
						if ( A511CRCliCod > 1 )
						{
							// The args array serves as an in/out parameter list. Values are read
							// back by position only when the array still has exactly 5 entries, so
							// a call that returns a different shape leaves the fields untouched.
							args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,A511CRCliCod,AV7UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02o", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV9Ec = (short)(args[0]) ;
								AV10FilCod = (short)(args[1]) ;
								AV8CMEmpNomFa = (string)(args[2]) ;
								A511CRCliCod = (long)(args[3]) ;
								AV7UsuNom = (string)(args[4]) ;
							}
							((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
							((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
							((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
							((com.genexus.ui.GUIObject)edtCRCliCod).setValue( A511CRCliCod );
							// n511CRCliCod is set to false each time the client code control is
							// refreshed, alongside the value.
							n511CRCliCod = false ;
							((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
							// pce02s1 receives the client code and user name just refreshed by
							// ttcr02o, so the order of these calls matters.
							args = new Object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,A511CRCliCod,AV7UsuNom};
							GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02s1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A4134CENFCSeq = (long)(args[2]) ;
								A511CRCliCod = (long)(args[3]) ;
								AV7UsuNom = (string)(args[4]) ;
							}
							((com.genexus.ui.GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq );
							((com.genexus.ui.GUIObject)edtCRCliCod).setValue( A511CRCliCod );
							n511CRCliCod = false ;
							((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
							// pcr48a gets 24 positional values. Index 3 is the literal 0L and is
							// never copied back, so the copy-back below jumps from args[2] to
							// args[4].
							args = new Object[] {AV9Ec,AV10FilCod,A511CRCliCod,0L,A4025CENFCRazSo,A4079CENFCTPe,A4083CENFCD_CEP,A4088CENFCD_CID,A4085CENFCD_UF,A4086CENFCD_BAI,A4081CENFCD_END,A4091CENFCD_CEN,A4090CENFCD_NRO,AV18crclilog,A4089CENFCD_TEL,A4064CENFCIE,A4093CENFCDESCN,A4063CENFCCNPJ,A4099CENFCICMDS,A4098CENFCICMOR,A4026CENFCPrcIC,A4084CENFCD_IBG,A4027CENFCEmail,A8274CENFCIndIE};
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48a", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 24 ) )
							{
								AV9Ec = (short)(args[0]) ;
								AV10FilCod = (short)(args[1]) ;
								A511CRCliCod = (long)(args[2]) ;
								A4025CENFCRazSo = (string)(args[4]) ;
								A4079CENFCTPe = (string)(args[5]) ;
								A4083CENFCD_CEP = (string)(args[6]) ;
								A4088CENFCD_CID = (string)(args[7]) ;
								A4085CENFCD_UF = (string)(args[8]) ;
								A4086CENFCD_BAI = (string)(args[9]) ;
								A4081CENFCD_END = (string)(args[10]) ;
								A4091CENFCD_CEN = (string)(args[11]) ;
								A4090CENFCD_NRO = (string)(args[12]) ;
								AV18crclilog = (string)(args[13]) ;
								A4089CENFCD_TEL = (string)(args[14]) ;
								A4064CENFCIE = (string)(args[15]) ;
								A4093CENFCDESCN = (string)(args[16]) ;
								A4063CENFCCNPJ = (string)(args[17]) ;
								A4099CENFCICMDS = (decimal)(args[18]) ;
								A4098CENFCICMOR = (decimal)(args[19]) ;
								A4026CENFCPrcIC = (decimal)(args[20]) ;
								A4084CENFCD_IBG = (int)(args[21]) ;
								A4027CENFCEmail = (string)(args[22]) ;
								A8274CENFCIndIE = (short)(args[23]) ;
							}
							((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
							((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
							((com.genexus.ui.GUIObject)edtCRCliCod).setValue( A511CRCliCod );
							n511CRCliCod = false ;
							((com.genexus.ui.GUIObject)edtCENFCRazSo).setValue( A4025CENFCRazSo );
							((com.genexus.ui.GUIObject)cmbCENFCTPe).setValue( A4079CENFCTPe );
							((com.genexus.ui.GUIObject)edtCENFCD_CEP).setValue( A4083CENFCD_CEP );
							((com.genexus.ui.GUIObject)edtCENFCD_CID).setValue( A4088CENFCD_CID );
							((com.genexus.ui.GUIObject)edtCENFCD_UF).setValue( A4085CENFCD_UF );
							((com.genexus.ui.GUIObject)edtCENFCD_BAI).setValue( A4086CENFCD_BAI );
							((com.genexus.ui.GUIObject)edtCENFCD_END).setValue( A4081CENFCD_END );
							((com.genexus.ui.GUIObject)edtCENFCD_CEN).setValue( A4091CENFCD_CEN );
							((com.genexus.ui.GUIObject)edtCENFCD_NRO).setValue( A4090CENFCD_NRO );
							((com.genexus.ui.GUIObject)edtCENFCD_TEL).setValue( A4089CENFCD_TEL );
							((com.genexus.ui.GUIObject)edtCENFCIE).setValue( A4064CENFCIE );
							((com.genexus.ui.GUIObject)edtCENFCDESCN).setValue( A4093CENFCDESCN );
							((com.genexus.ui.GUIObject)edtCENFCCNPJ).setValue( A4063CENFCCNPJ );
							// These three amount controls take the decimal values directly, with
							// no GUIObject cast or conversion to long.
							edtCENFCICMDS.setValue( A4099CENFCICMDS );
							edtCENFCICMOR.setValue( A4098CENFCICMOR );
							edtCENFCPrcIC.setValue( A4026CENFCPrcIC );
							((com.genexus.ui.GUIObject)edtCENFCD_IBG).setValue( (long)(A4084CENFCD_IBG) );
							((com.genexus.ui.GUIObject)edtCENFCEmail).setValue( A4027CENFCEmail );
							((com.genexus.ui.GUIObject)cmbCENFCIndIE).setValue( (long)(A8274CENFCIndIE) );
							// pcr51d receives A4064CENFCIE, A4099CENFCICMDS and A4098CENFCICMOR
							// exactly as pcr48a returned them. The trailing "A" at index 8 is
							// input only and is not read back.
							args = new Object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,A4065CENFCBID,A4066CENFCVID,A4064CENFCIE,A4099CENFCICMDS,A4098CENFCICMOR,"A"};
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 9 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A4134CENFCSeq = (long)(args[2]) ;
								A4065CENFCBID = (decimal)(args[3]) ;
								A4066CENFCVID = (decimal)(args[4]) ;
								A4064CENFCIE = (string)(args[5]) ;
								A4099CENFCICMDS = (decimal)(args[6]) ;
								A4098CENFCICMOR = (decimal)(args[7]) ;
							}
							((com.genexus.ui.GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq );
							edtCENFCBID.setValue( A4065CENFCBID );
							edtCENFCVID.setValue( A4066CENFCVID );
							((com.genexus.ui.GUIObject)edtCENFCIE).setValue( A4064CENFCIE );
							edtCENFCICMDS.setValue( A4099CENFCICMDS );
							edtCENFCICMOR.setValue( A4098CENFCICMOR );
							// S112 runs only after all four calls have updated the fields. If it
							// sets returnInSub, the handler leaves without eventLevelResetContext.
							S112 ();
							if ( returnInSub )
							{
								if (this.canCleanup())
								{
									returnInSub = true;
									cleanup();
								}
								return ;
							}
							// Any AV67UsaBD other than "S" sets AV28Retornar to "S" and exits
							// through the same cleanup path, again skipping
							// eventLevelResetContext.
							if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
							{
								AV28Retornar = "S";
								if (this.canCleanup())
								{
									returnInSub = true;
									cleanup();
								}
								return ;
							}
						}
						else
						{
							// Shown when the client code is 1 or less. The text asks the user to
							// change the client data on this screen instead.
							GXutil.msg( this.me(), "* A T E N Ç Ã O * Dados do Cliente Lançado na Hora da Nota, Favor Alterar os Dados nessa Tela !!! (Cliente = 1) ");
						}
					}
					else
					{
						// When A4055CENFCSts is not "X", the change is refused. Code 99 and the
						// message lines go to wcm08h1, and only AV83Pgmname at index 7 is read
						// back.
						args = new Object[] {(short)(99),"NÃO É PERMITIDO ALTERAR"," OS DADOS DO CLIENTE","QUANDO A NOTA FISCAL JÁ FOI","EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !","","",AV83Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV83Pgmname = (string)(args[7]) ;
						}
						((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV83Pgmname );
					}
				}
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Uses the same S142 and AV50AltSemSalvar guards as E157Y2, but calls ttcr20b directly.
		/// S112 and the AV67UsaBD test follow only when A4055CENFCSts is "X".
		/// </summary>
		protected void E257Y2( )
		{
			eventLevelContext();
			S142( ) ;
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV50AltSemSalvar, "N") == 0 )
				{
					// Because the call passes by ref, the five values are written back with no
					// length check and then pushed to their controls.
					new ttcr20b(context, remoteHandle, base.context).execute( ref AV9Ec, ref AV10FilCod, ref AV8CMEmpNomFa, ref A4134CENFCSeq, ref AV7UsuNom) ;
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
					if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
					{
						S112 ();
						if ( returnInSub )
						{
							if (this.canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return ;
						}
						if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
						{
							AV28Retornar = "S";
							if (this.canCleanup())
							{
								returnInSub = true;
								cleanup();
							}
							return ;
						}
					}
				}
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Compares the emission date A4029CENFCDTAEM with Gx_date. Then, unless A4118CENFCNFE is
		/// "S", it checks the note number and runs pcr51a7. Neither S142 nor AV50AltSemSalvar gates
		/// this handler.
		/// </summary>
		protected void E307Y2( )
		{
			eventLevelContext();
			// Only a date strictly after Gx_date raises the warning; an emission date equal to
			// today passes.
			if ( A4029CENFCDTAEM > Gx_date )
			{
				// Both labels are 14 characters wide ("DATA EMISSÃO: " and "DATA HOJE:    "), so
				// the two formatted dates start in the same column.
				AV37Mensagem3 = "DATA EMISSÃO: " + context.localUtil.DToC( A4029CENFCDTAEM, 4, "/");
				AV38Mensagem4 = "DATA HOJE:    " + context.localUtil.DToC( Gx_date, 4, "/");
				args = new Object[] {(short)(98),"DATA EMISSÃO","SUPERIOR DA DATA DE HOJE !!!",AV37Mensagem3,AV38Mensagem4,"","",AV83Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV37Mensagem3 = (string)(args[3]) ;
					AV38Mensagem4 = (string)(args[4]) ;
					AV83Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV83Pgmname );
				// The same code-98 lines are sent again, rebuilt from the AV37Mensagem3 and
				// AV38Mensagem4 values the previous call returned.
				args = new Object[] {(short)(98),"DATA EMISSÃO","SUPERIOR DA DATA DE HOJE !!!",AV37Mensagem3,AV38Mensagem4,"","",AV83Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV37Mensagem3 = (string)(args[3]) ;
					AV38Mensagem4 = (string)(args[4]) ;
					AV83Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV83Pgmname );
				args = new Object[] {(short)(98),"DATA EMISSÃO","SUPERIOR DA DATA DE HOJE !!!",AV37Mensagem3,AV38Mensagem4,"","",AV83Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV37Mensagem3 = (string)(args[3]) ;
					AV38Mensagem4 = (string)(args[4]) ;
					AV83Pgmname = (string)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV83Pgmname );
			}
			// The number check and pcr51a7 run whenever A4118CENFCNFE is anything other than "S",
			// whether or not the date warning was shown.
			if ( StringUtil.StrCmp(A4118CENFCNFE, "S") != 0 )
			{
				// evlavo09d reports through AV23OK and may rewrite the note number and sequence.
				// Both are refreshed on screen before AV23OK is tested.
				args = new Object[] {A25CMEmpCod,A26CMFilCod,A4028CENFCNroNF,A4134CENFCSeq,AV23OK};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09d", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A4028CENFCNroNF = (string)(args[2]) ;
					A4134CENFCSeq = (long)(args[3]) ;
					AV23OK = (string)(args[4]) ;
				}
				((com.genexus.ui.GUIObject)edtCENFCNroNF).setValue( A4028CENFCNroNF );
				((com.genexus.ui.GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq );
				// "000000" counts as no number yet, so it never triggers the already-printed error
				// even when evlavo09d returns OK = "S".
				if ( StringUtil.StrCmp(AV23OK, "S") == 0 && StringUtil.StrCmp(A4028CENFCNroNF, "000000") != 0 )
				{
					// On this error, focus returns to the number field and pcr51a7 is not called.
					GXutil.msg( this.me(), "* E R R O * Número da Nota Fiscal Já Impressa !!! " + StringUtil.NewLine( ) + "        FAVOR FAZER NOVAMENTE A NOTA !!!");
					setFocus( (com.genexus.ui.IFocusableControl)(edtCENFCNroNF) );
				}
				else
				{
					// pcr51a7 returns the emission date and sets AV44Erro. The returned date is
					// written to edtCENFCDTAEM even when no error is flagged.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,AV8CMEmpNomFa,A4029CENFCDTAEM,AV44Erro,AV29V1,AV7UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51a7", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV8CMEmpNomFa = (string)(args[2]) ;
						A4029CENFCDTAEM = (DateTime)(args[3]) ;
						AV44Erro = (string)(args[4]) ;
						AV29V1 = (short)(args[5]) ;
						AV7UsuNom = (string)(args[6]) ;
					}
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					edtCENFCDTAEM.setValue( A4029CENFCDTAEM );
					((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV29V1) );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
					// When AV44Erro is "S", wcm0b supplies a user name. Only "SUPERVISOR" gets
					// focus back on the number field; any other name leads to a wcm08h1 call with
					// code 11.
					if ( StringUtil.StrCmp(AV44Erro, "S") == 0 )
					{
						args = new Object[] {"N",AV27UsrNomAux,Gx_msg};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27UsrNomAux = (string)(args[1]) ;
							Gx_msg = (string)(args[2]) ;
						}
						if ( StringUtil.StrCmp(AV27UsrNomAux, "SUPERVISOR") != 0 )
						{
							args = new Object[] {(short)(11),"","","","","","",AV83Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV83Pgmname = (string)(args[7]) ;
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV83Pgmname );
						}
						else
						{
							setFocus( (com.genexus.ui.IFocusableControl)(edtCENFCNroNF) );
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs evlavo46a on the carrier's CNPJ only for carrier codes above 1; codes of 1 or less
		/// are not checked.
		/// </summary>
		protected void E317Y2( )
		{
			eventLevelContext();
			if ( A2362CMTraCod > 1 )
			{
				// Only args[0] and args[1] are read back; the "N" at index 2 is input only.
				args = new Object[] {A2355CMTraCGC,AV17Flg,"N"};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A2355CMTraCGC = (string)(args[0]) ;
					AV17Flg = (short)(args[1]) ;
				}
				((com.genexus.ui.GUIObject)edtCMTraCGC).setValue( A2355CMTraCGC );
				// evlavo46a flags an invalid number with AV17Flg = 1. The field is still written
				// back, and the user is only warned.
				if ( AV17Flg == 1 )
				{
					GXutil.msg( this.me(), "* A T E N Ç Ã O * CNPJ da Transportadora Inválido !!!");
				}
			}
		}

		/// <summary>
		/// Uses the same S142 and AV50AltSemSalvar guards as E157Y2. With A4055CENFCSts "X", the
		/// four observation fields are refreshed through pcr51d3, and ttcr20g then runs whatever
		/// the status.
		/// </summary>
		protected void E197Y2( )
		{
			eventLevelContext();
			S142( ) ;
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV50AltSemSalvar, "N") == 0 )
				{
					if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
					{
						// pcr51d3 takes the record key plus the current four observation values
						// and may return changed versions of all of them.
						args = new Object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,A4040CENFCOBS1,A4041CENFCObs2,A4042CENFCObs3,A4043CENFCObs4};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d3", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A4134CENFCSeq = (long)(args[2]) ;
							A4040CENFCOBS1 = (string)(args[3]) ;
							A4041CENFCObs2 = (string)(args[4]) ;
							A4042CENFCObs3 = (string)(args[5]) ;
							A4043CENFCObs4 = (string)(args[6]) ;
						}
						((com.genexus.ui.GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq );
						((com.genexus.ui.GUIObject)edtCENFCOBS1).setValue( A4040CENFCOBS1 );
						((com.genexus.ui.GUIObject)edtCENFCObs2).setValue( A4041CENFCObs2 );
						((com.genexus.ui.GUIObject)edtCENFCObs3).setValue( A4042CENFCObs3 );
						((com.genexus.ui.GUIObject)edtCENFCObs4).setValue( A4043CENFCObs4 );
					}
					// ttcr20g runs for any status as long as AV50AltSemSalvar is "N". It uses the
					// key that pcr51d3 may have just updated above.
					new ttcr20g(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref AV8CMEmpNomFa, ref A4134CENFCSeq, ref AV7UsuNom) ;
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
				}
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Lets a user named "SUPERVISOR" enable the eight key, protocol and status controls. It is
		/// not gated by S142 or by the status.
		/// </summary>
		protected void E237Y2( )
		{
			eventLevelContext();
			// wcm0b fills AV27UsrNomAux and Gx_msg. The comparison is exact, so any other spelling
			// or case is treated as not "SUPERVISOR".
			args = new Object[] {"N",AV27UsrNomAux,Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV27UsrNomAux, "SUPERVISOR") != 0 )
			{
				// For any other name, Gx_msg from wcm0b is shown and the controls keep their
				// enabled state.
				GXutil.msg( this.me(), Gx_msg);
			}
			else
			{
				((com.genexus.ui.GUIObject)edtCENFCChvNF).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtCENFCChvRe).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtCENFCProNF).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtCENFCProCa).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtCENFCLotNF).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtCENFCRecNF).setEnabled( 1 );
				((com.genexus.ui.GUIObject)edtCENFCProIn).setEnabled( 1 );
				((com.genexus.ui.GUIObject)cmbCENFCSts).setEnabled( 1 );
				// Focus moves to the first of the controls just enabled.
				setFocus( (com.genexus.ui.IFocusableControl)(edtCENFCChvNF) );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs E387Y2 on exit. If returnInSub comes back set, it is set again only when canCleanup
		/// allows, and cleanup is not called here.
		/// </summary>
		public override void GXExit( )
		{
			E387Y2 ();
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
				}
			}
		}

		protected void E387Y2( )
		{
			eventLevelContext();
			// Only a record with A4055CENFCSts "X" runs S112; any other status exits without
			// calling anything.
			if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if (this.canCleanup())
					{
						returnInSub = true;
					}
				}
				else if ( AV48CMFilModImpFis == 34 )
				{
					// pcr51a2 runs only when S112 left returnInSub unset and AV48CMFilModImpFis
					// equals 34. It may rewrite A4060CENFCTipFr, which is then shown in the radio
					// control.
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,A4060CENFCTipFr};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51a2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A4134CENFCSeq = (long)(args[2]) ;
						A4060CENFCTipFr = (short)(args[3]) ;
					}
					((com.genexus.ui.GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq );
					((com.genexus.ui.GUIObject)radCENFCTipFr).setValue( (long)(A4060CENFCTipFr) );
				}
			}
		}

		/// <summary>
		/// When AV48CMFilModImpFis is 34 and the carrier code is exactly 1, refreshes the freight
		/// type through pcr51a2 and moves focus to the carrier code. With a status other than "X",
		/// it calls wcm08h1 with code 99 instead; other combinations do nothing.
		/// </summary>
		protected void E337Y2( )
		{
			eventLevelContext();
			if ( AV48CMFilModImpFis == 34 && A2362CMTraCod == 1 )
			{
				if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
				{
					args = new Object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,A4060CENFCTipFr};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51a2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A4134CENFCSeq = (long)(args[2]) ;
						A4060CENFCTipFr = (short)(args[3]) ;
					}
					((com.genexus.ui.GUIObject)edtCENFCSeq).setValue( A4134CENFCSeq );
					((com.genexus.ui.GUIObject)radCENFCTipFr).setValue( (long)(A4060CENFCTipFr) );
					// Focus moves to edtCMTraCod only after the freight type has been refreshed.
					setFocus( (com.genexus.ui.IFocusableControl)(edtCMTraCod) );
				}
				else
				{
					args = new Object[] {(short)(99),"NÃO É PERMITIDO MUDAR O FRETE","QUANDO A NOTA FISCAL JÁ FOI","EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !","","","",AV83Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV83Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV83Pgmname );
				}
			}
			eventLevelResetContext();
		}

	}
}
