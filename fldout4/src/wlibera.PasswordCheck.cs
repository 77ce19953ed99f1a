/*
 * Runs the release-code screen of the wlibera work panel. The refresh routine loads the chosen
 * client and its open and paid instalments from two cursors, and forces the user to leave once the
 * screen has been open for more than ten hours. The Enter routine runs a client lookup and copies
 * the chosen code into AV5CMFilCodMs, which both other routines key on. S122 checks the releasing
 * user and builds the release code from the release version, today's day, month and year, the
 * client code and AV7CodSis. It then splits the released days into two three-digit fields and
 * records the release through pcr47a.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Web;
using System.Data.Common;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class wlibera : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// The refresh routine either ends the screen on timeout or reloads client data. Every
		/// field it fills is reset first, so stale values from a previous client never survive when
		/// no client or no row is found.
		/// </summary>
		private void E11VKY2( )
		{
			/* Refresh Routine */
			AV127Segundos = GeneXus.Utils.DateTimeUtil.TDiff( GeneXus.Utils.DateTimeUtil.Now( context), AV126Tst);
			// Dividing the elapsed difference by 60 and comparing it with 600 means "more than 600
			// minutes", which is the ten hours the message reports.
			if ( AV127Segundos / (decimal)(60) > Convert.ToDecimal(600) )
			{
				args = new Object[] {(short)(99), "ESSA TELA ESTÁ ABERTA A MAIS DE", "10 HORAS, FAVOR ENTRAR NO PROGRAMA NOVAMENTE !!!", "", "", "", "", AV131Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
				// Like every ClassLoader.Execute call here, values are copied back from args only
				// when it still has the expected length.
				if (args != null && args.Length == 8) AV131Pgmname = (string)args[7];
				AV53CMUsuNom = "RETORNAR";
				// AV53CMUsuNom is set to "RETORNAR" first. The routine sets returnInSub and leaves
				// only when canCleanup allows it; otherwise execution falls through to the end.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
					if (true) return;
				}
			}
			else
			{
				rctRetatraso.setGXVisible(0);
				lblCatraso.setGXVisible(0);
				edtavAtraso.setVisible(0);
				edtavCrcliqtddialib.setEnabled(0);
				AV47CRClODes = "";
				AV55CRCloDes1 = "";
				AV48CRClOPri = " ";
				AV78Cliente_Liberado = "N";
				// A client code of zero means nothing is selected, so the fields are cleared and
				// no cursor is opened.
				if ( AV5CMFilCodMs == 0 )
				{
					AV18CRCliDes = "";
					AV28CRCliEnd = "";
					AV38CRCliFan = "";
					AV16CRCliObs1 = "";
					AV23CRCliObs2 = "";
					AV17CRCliObs3 = "";
					AV40DiaLib = 0;
					AV39CRCliRazSoc = "";
					AV19CMCEPDes = "";
					AV74CRCliDPA = DateTime.MinValue;
					AV84CRCliTrbDes = "";
					AV87CRCLiCGC1 = "";
					AV92CRCliCPFCGC = "";
				}
				else
				{
					// AV133GXLvl414 stays 0 unless W00KY2 returns a row, and the check after the
					// loop relies on that.
					AV133GXLvl414 = 0;
					/* Using cursor W00KY2 */
					pr_default.execute(0, new Object[] {AV50CMEmpCod, AV5CMFilCodMs});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A1785CMCEPCod = W00KY2_A1785CMCEPCod[0];
						n1785CMCEPCod = W00KY2_n1785CMCEPCod[0];
						A502CRCliDes = W00KY2_A502CRCliDes[0];
						A3182CRCliEnd = W00KY2_A3182CRCliEnd[0];
						A3181CRCliFan = W00KY2_A3181CRCliFan[0];
						A3313CRCliObs1 = W00KY2_A3313CRCliObs1[0];
						A3314CRCliObs2 = W00KY2_A3314CRCliObs2[0];
						A3315CRCliObs3 = W00KY2_A3315CRCliObs3[0];
						A3346CRCliQtdDi = W00KY2_A3346CRCliQtdDi[0];
						A3216CRCliRazSo = W00KY2_A3216CRCliRazSo[0];
						A1776CMCEPDes = W00KY2_A1776CMCEPDes[0];
						A3345CRCliDtaLi = W00KY2_A3345CRCliDtaLi[0];
						A3198CRCliCon = W00KY2_A3198CRCliCon[0];
						A3274CRCliRefCo = W00KY2_A3274CRCliRefCo[0];
						A6051CRCliQtdPa = W00KY2_A6051CRCliQtdPa[0];
						A3241CRCliTrbDe = W00KY2_A3241CRCliTrbDe[0];
						A3178CRCliCGC1 = W00KY2_A3178CRCliCGC1[0];
						A2805CRCliVlrAt = W00KY2_A2805CRCliVlrAt[0];
						A3317CRCliDtaIn = W00KY2_A3317CRCliDtaIn[0];
						A3281CRCliFecMe = W00KY2_A3281CRCliFecMe[0];
						A1014CRTipCod = W00KY2_A1014CRTipCod[0];
						A1015CRTipDes = W00KY2_A1015CRTipDes[0];
						A8318CRCliRelWa = W00KY2_A8318CRCliRelWa[0];
						A511CRCliCod = W00KY2_A511CRCliCod[0];
						A25CMEmpCod = W00KY2_A25CMEmpCod[0];
						A1776CMCEPDes = W00KY2_A1776CMCEPDes[0];
						A1015CRTipDes = W00KY2_A1015CRTipDes[0];
						// The CPF/CGC text and the date read into AV74CRCliDPA do not come from
						// the cursor row. They are filled by evlavo46f1 and pcr18j, each called
						// with the company and client code and an in/out slot.
						GXt_char1 = A3238CRCliCPFCG;
						args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
						if (args != null && args.Length == 3)
						{
							A25CMEmpCod = (short)args[0];
							A511CRCliCod = (long)args[1];
							GXt_char1 = (string)args[2];
						}
						A3238CRCliCPFCG = GXt_char1;
						GXt_date2 = A506CRCliDPA;
						args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date2} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
						if (args != null && args.Length == 3)
						{
							A25CMEmpCod = (short)args[0];
							A511CRCliCod = (long)args[1];
							GXt_date2 = (DateTime)args[2];
						}
						A506CRCliDPA = GXt_date2;
						AV133GXLvl414 = 1;
						AV18CRCliDes = A502CRCliDes;
						AV28CRCliEnd = A3182CRCliEnd;
						AV38CRCliFan = A3181CRCliFan;
						AV16CRCliObs1 = A3313CRCliObs1;
						AV23CRCliObs2 = A3314CRCliObs2;
						AV17CRCliObs3 = A3315CRCliObs3;
						AV40DiaLib = A3346CRCliQtdDi;
						AV39CRCliRazSoc = A3216CRCliRazSo;
						AV19CMCEPDes = A1776CMCEPDes;
						AV41CRCliDtaLibUltORG = A3345CRCliDtaLi;
						// Formats the last release timestamp as text, keeps its first ten
						// characters and converts them back to a date, which drops the time part.
						// The expected expiry AV43DtaPrvVct is that date plus A3346CRCliQtdDi
						// days. AV60DtaIniMsg is 20 days earlier, so with 30 days it falls on day
						// 10 after the release.
						AV62Data = context.localUtil.CToD( StringUtil.Substring( context.localUtil.TToC( A3345CRCliDtaLi, 10, 8, 0, 3, "/", ":", " "), 1, 10), 4);
						AV43DtaPrvVct = GeneXus.Utils.DateTimeUtil.DAdd(AV62Data, (int)(A3346CRCliQtdDi));
						AV60DtaIniMsg = GeneXus.Utils.DateTimeUtil.DAdd(AV43DtaPrvVct, (int)(-20));
						AV67CRCliCon = A3198CRCliCon;
						AV68CRCliRefCom = A3274CRCliRefCo;
						AV74CRCliDPA = A506CRCliDPA;
						AV77CRCliQtdPadDiaLib = A6051CRCliQtdPa;
						AV34CRCliQtdDiaLib = A6051CRCliQtdPa;
						AV84CRCliTrbDes = A3241CRCliTrbDe;
						AV87CRCLiCGC1 = A3178CRCliCGC1;
						AV92CRCliCPFCGC = A3238CRCliCPFCG;
						AV117CRCliVlrAtuMen = A2805CRCliVlrAt;
						AV118CRCliDtaInsPro = A3317CRCliDtaIn;
						AV119CRCliFecMes = A3281CRCliFecMe;
						// The standard-days value is mapped to the days to release. 180 or more
						// releases 180 days and marks the client "S", while AV77 keeps the raw
						// value. Zero gives 30. Values from 91 to 179 give 90. Exactly -30 gives
						// 30 and marks the client "3". Any other value, such as 45, is used as it
						// is.
						if ( A6051CRCliQtdPa >= 180 )
						{
							AV34CRCliQtdDiaLib = 180;
							AV78Cliente_Liberado = "S";
						}
						else if ( A6051CRCliQtdPa == 0 )
						{
							AV77CRCliQtdPadDiaLib = 30;
							AV34CRCliQtdDiaLib = 30;
						}
						else if ( A6051CRCliQtdPa > 90 )
						{
							AV77CRCliQtdPadDiaLib = 90;
							AV34CRCliQtdDiaLib = 90;
						}
						else if ( A6051CRCliQtdPa == -30 )
						{
							AV77CRCliQtdPadDiaLib = 30;
							AV34CRCliQtdDiaLib = 30;
							AV78Cliente_Liberado = "3";
						}
						AV54CRTipCod = A1014CRTipCod;
						AV86CRTipDes = A1015CRTipDes;
						// Day difference between the expected expiry and today, narrowed to short.
						AV113CRCliQtdDiaLib_Tcha = (short)(GeneXus.Utils.DateTimeUtil.DDiff(AV43DtaPrvVct, Gx_date));
						AV115CRCliRelWat = A8318CRCliRelWa;
						AV116CRCliRelWatORG = A8318CRCliRelWa;
						edtavCmfilcodms.setEnabled(0);
						bttBtf3.setCaption("F3 - Lib.Código");
						setFocus( edtavCodsis );
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					if ( AV133GXLvl414 == 0 )
					{
						AV18CRCliDes = "";
						AV28CRCliEnd = "";
						AV38CRCliFan = "";
						AV16CRCliObs1 = "";
						AV23CRCliObs2 = "";
						AV17CRCliObs3 = "";
						AV40DiaLib = 0;
						AV39CRCliRazSoc = "";
						AV19CMCEPDes = "";
						AV84CRCliTrbDes = "";
						AV77CRCliQtdPadDiaLib = 0;
						AV115CRCliRelWat = "";
					}
					// Instalments are read only when the client lookup produced a description.
					if ( StringUtil.StrCmp(AV18CRCliDes, "") != 0 )
					{
						if ( AV5CMFilCodMs == 1 )
						{
							AV34CRCliQtdDiaLib = 30;
						}
						AV49QtdParVct = 0;
						// Subtracting the day of the month from today gives the last day of the
						// previous month, and adding one gives day 1 of the current month. With
						// today as day 15, 15 days back lands on the previous month's last day,
						// and one more day gives the 1st.
						AV120Dta_Ini_Mes_Atual = GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.DAdd( Gx_date, -GeneXus.Utils.DateTimeUtil.Day( Gx_date)), 1);
						AV121Dta_Final_Mes_Atual = GeneXus.Utils.DateTimeUtil.DateEndOfMonth(AV120Dta_Ini_Mes_Atual);
						AV122Existe_Parcela_Mes = "N";
						/* Using cursor W00KY3 */
						pr_default.execute(1, new Object[] {AV50CMEmpCod, AV5CMFilCodMs});
						// Unlike W00KY2, this loop reads every row. Flag "A" rows are counted as
						// overdue when their due date is before today and are added to the
						// subfile. Both "A" and "F" rows set AV122Existe_Parcela_Mes to "S" when
						// they fall due within the current month.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2841CRMov3CodC = W00KY3_A2841CRMov3CodC[0];
							A25CMEmpCod = W00KY3_A25CMEmpCod[0];
							A2807CRMov3CodB = W00KY3_A2807CRMov3CodB[0];
							A2843CRMov3VlAb = W00KY3_A2843CRMov3VlAb[0];
							A2844CRMov3DtaV = W00KY3_A2844CRMov3DtaV[0];
							A2847CRMov3Flag = W00KY3_A2847CRMov3Flag[0];
							if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
							{
								// These three values are assigned just before subSf1.loadCommand
								// runs for this row. After the loop they hold the last "A" row
								// read.
								AV30CRMov3DtaVcto = A2844CRMov3DtaV;
								AV31CRMov3CodBolBco = A2807CRMov3CodB;
								AV42CRMov3VlAberto = A2843CRMov3VlAb;
								if ( A2844CRMov3DtaV < Gx_date )
								{
									AV49QtdParVct = (short)(AV49QtdParVct+1);
								}
								if ( ( A2844CRMov3DtaV >= AV120Dta_Ini_Mes_Atual ) && ( A2844CRMov3DtaV <= AV121Dta_Final_Mes_Atual ) )
								{
									AV122Existe_Parcela_Mes = "S";
								}
								subSf1.loadCommand();
							}
							else
							{
								if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
								{
									if ( ( A2844CRMov3DtaV >= AV120Dta_Ini_Mes_Atual ) && ( A2844CRMov3DtaV <= AV121Dta_Final_Mes_Atual ) )
									{
										AV122Existe_Parcela_Mes = "S";
									}
								}
							}
							pr_default.readNext(1);
						}
						pr_default.close(1);
					}
				}
			}
		}

		/// <summary>
		/// Closes both cursors the refresh routine may leave open.
		/// </summary>
		protected void closeCursors30( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// Enter routine, wrapped in eventLevelContext/eventLevelResetContext.
		/// </summary>
		protected void E17VKY2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The type code passed to the lookup is 9999 for filial 1, and the filial code itself
			// otherwise.
			if ( AV51CMFilCod == 1 )
			{
				AV54CRTipCod = 9999;
				edtavCrtipcod.setValue((long)AV54CRTipCod);
			}
			else
			{
				AV54CRTipCod = (short)(AV51CMFilCod);
				edtavCrtipcod.setValue((long)AV54CRTipCod);
			}
			args = new Object[] {AV50CMEmpCod, AV51CMFilCod, AV33CMEmpNomFa, AV24CRCliCod, AV18CRCliDes, AV54CRTipCod, "", AV26UsUNom} ;
			// Slot 6 is a literal "" and is not copied back. All other slots return updated
			// company, filial, client, description, type and user.
			ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02ek", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
			if (args != null && args.Length == 8)
			{
				AV50CMEmpCod = (short)args[0];
				AV51CMFilCod = (short)args[1];
				AV33CMEmpNomFa = (string)args[2];
				AV24CRCliCod = (long)args[3];
				AV18CRCliDes = (string)args[4];
				AV54CRTipCod = (short)args[5];
				AV26UsUNom = (string)args[7];
			}
			edtavCrclides.setValue(AV18CRCliDes);
			edtavCrtipcod.setValue((long)AV54CRTipCod);
			edtavUsunom.setValue(AV26UsUNom);
			// The chosen client code, a long, is narrowed to int and becomes the key that the
			// refresh cursors and the release-code formula use.
			AV5CMFilCodMs = (int)(AV24CRCliCod);
			edtavCmfilcodms.setValue((long)AV5CMFilCodMs);
			setFocus( edtavCmfilcodms );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds and records a release. The user, SUPERVISOR and contact checks each show a
		/// message and stop with no code generated. S112 and S132 can end the routine through
		/// returnInSub before anything is recorded.
		/// </summary>
		protected void S122( )
		{
			/* 'VERIFICA_SENHA' Routine */
			AV80CRCLOUSU = "";
			// wcm0a is asked for the releasing user with function "T". An empty answer means no
			// user was given.
			AV125CMUsuFun = "T";
			args = new Object[] {AV50CMEmpCod, AV80CRCLOUSU, AV125CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
			if (args != null && args.Length == 3)
			{
				AV50CMEmpCod = (short)args[0];
				AV80CRCLOUSU = (string)args[1];
				AV125CMUsuFun = (string)args[2];
			}
			if ( StringUtil.StrCmp(AV80CRCLOUSU, "") == 0 )
			{
				args = new Object[] {(short)(99), "NÃO INFORMADO O USUÁRIO BELNOVO", "QUE ESTÁ LIBERANDO O SISTEMA !!!", "", "", "", "", AV131Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
				if (args != null && args.Length == 8) AV131Pgmname = (string)args[7];
				edtavPgmname.setValue(AV131Pgmname);
			}
			else if ( StringUtil.StrCmp(AV80CRCLOUSU, "SUPERVISOR") == 0 )
			{
				args = new Object[] {(short)(99), "INFORMADO O USUÁRIO SUPERVISOR", "NÃO É PERMITIDO FAZER ISSO AQUI NESSE PROGRAMA !!!", "", "", "", "", AV131Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
				if (args != null && args.Length == 8) AV131Pgmname = (string)args[7];
				edtavPgmname.setValue(AV131Pgmname);
			}
			else if ( StringUtil.StrCmp(AV115CRCliRelWat, "") == 0 )
			{
				args = new Object[] {(short)(99), "NÃO INFORMADO O USUÁRIO WATTS UP DO CLIENTE", "", "", "", "", "", AV131Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
				if (args != null && args.Length == 8) AV131Pgmname = (string)args[7];
				edtavPgmname.setValue(AV131Pgmname);
				setFocus( edtavCrclirelwat );
			}
			else
			{
				// A version of 0 is treated as 1.
				if ( AV36Versao == 0 )
				{
					AV36Versao = 1;
					edtavVersao.setValue((long)AV36Versao);
				}
				S112( ) ;
				if (returnInSub) return;
				// The base number grows with the version. Versions up to 5 use 3410 × version ×
				// 10,000, versions 6–7 use 10,000,000 in place of 10,000, and higher versions use
				// 3547 with the same 10,000,000. Each base then adds day × 100 + month. Version 1
				// on day 15 of month 3 gives 34,100,000 + 1,500 + 3 = 34,101,503.
				if ( AV36Versao <= 5 )
				{
					AV6Senha = (long)(3410*AV36Versao*(decimal)(10000)+GeneXus.Utils.DateTimeUtil.Day( Gx_date)*100+GeneXus.Utils.DateTimeUtil.Month( Gx_date));
					edtavSenha.setValue(AV6Senha);
				}
				else if ( AV36Versao <= 7 )
				{
					AV6Senha = (long)(3410*AV36Versao*(decimal)(10000000)+GeneXus.Utils.DateTimeUtil.Day( Gx_date)*100+GeneXus.Utils.DateTimeUtil.Month( Gx_date));
					edtavSenha.setValue(AV6Senha);
				}
				else
				{
					AV6Senha = (long)(3547*AV36Versao*(decimal)(10000000)+GeneXus.Utils.DateTimeUtil.Day( Gx_date)*100+GeneXus.Utils.DateTimeUtil.Month( Gx_date));
					edtavSenha.setValue(AV6Senha);
				}
				// The base is divided by the year, multiplied by day, month and client code, and
				// truncated to a whole number. AV7CodSis is added afterwards.
				AV6Senha = (long)(GeneXus.Utils.NumberUtil.Int( (long)((AV6Senha/ (decimal)(GeneXus.Utils.DateTimeUtil.Year( Gx_date))*GeneXus.Utils.DateTimeUtil.Day( Gx_date)*(decimal)(GeneXus.Utils.DateTimeUtil.Month( Gx_date))*AV5CMFilCodMs))));
				edtavSenha.setValue(AV6Senha);
				AV6Senha = (long)(AV6Senha+AV7CodSis);
				edtavSenha.setValue(AV6Senha);
				// The code is rendered as trimmed digits, later cut into six three-character
				// groups. A result shorter than 18 digits leaves the later groups short.
				AV15Char18 = StringUtil.Trim( StringUtil.Str( (decimal)(AV6Senha), 18, 0));
				// For versions up to 8, the days to release are split so that Lib01 + Lib02 always
				// equals AV34CRCliQtdDiaLib, each zero-padded to three digits, with AV59DiaMes =
				// day + 9.
				AV59DiaMes = (short)(GeneXus.Utils.DateTimeUtil.Day( Gx_date)+9);
				if ( AV36Versao <= 8 )
				{
					// Day 15 gives 24, so 30 days split into "024" and "006".
					if ( AV34CRCliQtdDiaLib > AV59DiaMes )
					{
						AV58N3 = AV59DiaMes;
						AV57Lib01 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV58N3), 3, 0), " ", "0");
						edtavLib01.setValue(AV57Lib01);
						AV58N3 = (short)(AV34CRCliQtdDiaLib-AV59DiaMes);
						AV56Lib02 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV58N3), 3, 0), " ", "0");
						edtavLib02.setValue(AV56Lib02);
					}
					else if ( AV34CRCliQtdDiaLib <= 30 )
					{
						AV58N3 = (short)(AV34CRCliQtdDiaLib-1);
						AV57Lib01 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV58N3), 3, 0), " ", "0");
						edtavLib01.setValue(AV57Lib01);
						AV58N3 = 1;
						AV56Lib02 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV58N3), 3, 0), " ", "0");
						edtavLib02.setValue(AV56Lib02);
					}
					else
					{
						// Days above 30 but not above AV59DiaMes, e.g. 35 on day 28 (AV59DiaMes
						// 37), give 37 − 35 = 2 and 35 − 2 = 33, so "002" and "033".
						AV58N3 = (short)(AV59DiaMes-AV34CRCliQtdDiaLib);
						AV57Lib01 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV58N3), 3, 0), " ", "0");
						edtavLib01.setValue(AV57Lib01);
						AV58N3 = (short)(AV34CRCliQtdDiaLib-AV58N3);
						AV56Lib02 = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV58N3), 3, 0), " ", "0");
						edtavLib02.setValue(AV56Lib02);
					}
				}
				else
				{
					// From version 9, the digits of 50 − day are interleaved with the three digits
					// of the released days, with spaces turned into zeros. Day 15 gives "35", and
					// 90 days gives " 90", read as "0", "9", "0". Lib01 is then "305" and Lib02 is
					// "950", with the second day digit used in both.
					AV103Dia = (short)(50-GeneXus.Utils.DateTimeUtil.Day( Gx_date));
					AV104DiaCha1 = StringUtil.StringReplace( StringUtil.Substring( StringUtil.Str( (decimal)(AV103Dia), 2, 0), 1, 1), " ", "0");
					AV105DiaCha2 = StringUtil.StringReplace( StringUtil.Substring( StringUtil.Str( (decimal)(AV103Dia), 2, 0), 2, 1), " ", "0");
					AV106LibCha1 = StringUtil.StringReplace( StringUtil.Substring( StringUtil.Str( (decimal)(AV34CRCliQtdDiaLib), 3, 0), 1, 1), " ", "0");
					AV107LibCha2 = StringUtil.StringReplace( StringUtil.Substring( StringUtil.Str( (decimal)(AV34CRCliQtdDiaLib), 3, 0), 2, 1), " ", "0");
					AV108LibCha3 = StringUtil.StringReplace( StringUtil.Substring( StringUtil.Str( (decimal)(AV34CRCliQtdDiaLib), 3, 0), 3, 1), " ", "0");
					AV57Lib01 = AV104DiaCha1+AV106LibCha1+AV105DiaCha2;
					edtavLib01.setValue(AV57Lib01);
					AV56Lib02 = AV107LibCha2+AV105DiaCha2+AV108LibCha3;
					edtavLib02.setValue(AV56Lib02);
				}
				AV9C0103 = StringUtil.Substring( AV15Char18, 1, 3);
				edtavC0103.setValue(AV9C0103);
				AV10c0406 = StringUtil.Substring( AV15Char18, 4, 3);
				edtavC0406.setValue(AV10c0406);
				AV11C0709 = StringUtil.Substring( AV15Char18, 7, 3);
				edtavC0709.setValue(AV11C0709);
				AV12C1012 = StringUtil.Substring( AV15Char18, 10, 3);
				edtavC1012.setValue(AV12C1012);
				AV13C1315 = StringUtil.Substring( AV15Char18, 13, 3);
				edtavC1315.setValue(AV13C1315);
				AV14C1618 = StringUtil.Substring( AV15Char18, 16, 3);
				edtavC1618.setValue(AV14C1618);
				// Summary text of version, released days and AV82CRCLO, passed to pcr47a with the
				// other release details.
				AV61CRClODesRes = "LIB VERSÃO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV36Versao), 2, 0)) + " DIAS LIB: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV34CRCliQtdDiaLib), 10, 0)) + " CRCLO: " + StringUtil.Trim( AV82CRCLO);
				S132 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV124CRCliDtaLibUlt = GeneXus.Utils.DateTimeUtil.Now( context);
				// Records the release with mode "L" and the current timestamp. Slots 0, 1 and 15
				// are constants and are not copied back.
				args = new Object[] {(short)(1), (short)(1), (long)(AV5CMFilCodMs), AV34CRCliQtdDiaLib, AV61CRClODesRes, AV47CRClODes, AV55CRCloDes1, AV48CRClOPri, AV82CRCLO, AV36Versao, AV79CRCliLibCon, AV80CRCLOUSU, AV84CRCliTrbDes, AV87CRCLiCGC1, AV115CRCliRelWat, "L", AV124CRCliDtaLibUlt, Gx_date} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr47a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
				if (args != null && args.Length == 18)
				{
					AV5CMFilCodMs = Convert.ToInt32(args[2]);
					AV34CRCliQtdDiaLib = (short)args[3];
					AV61CRClODesRes = (string)args[4];
					AV47CRClODes = (string)args[5];
					AV55CRCloDes1 = (string)args[6];
					AV48CRClOPri = (string)args[7];
					AV82CRCLO = (string)args[8];
					AV36Versao = (short)args[9];
					AV79CRCliLibCon = (string)args[10];
					AV80CRCLOUSU = (string)args[11];
					AV84CRCliTrbDes = (string)args[12];
					AV87CRCLiCGC1 = (string)args[13];
					AV115CRCliRelWat = (string)args[14];
					AV124CRCliDtaLibUlt = (DateTime)args[16];
					Gx_date = (DateTime)args[17];
				}
				edtavCmfilcodms.setValue((long)AV5CMFilCodMs);
				edtavCrcliqtddialib.setValue((long)AV34CRCliQtdDiaLib);
				edtavVersao.setValue((long)AV36Versao);
				edtavCrclitrbdes.setValue(AV84CRCliTrbDes);
				edtavCrclicgc1.setValue(AV87CRCLiCGC1);
				edtavCrclirelwat.setValue(AV115CRCliRelWat);
				edtavToday.setValue(Gx_date);
				// The user is cleared so that the next release asks for it again.
				AV80CRCLOUSU = "";
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV131Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
				if (args != null && args.Length == 8) AV131Pgmname = (string)args[7];
				edtavPgmname.setValue(AV131Pgmname);
				// Remembers the client code last released.
				if ( AV81CMFilCodMS_Ant != AV5CMFilCodMs )
				{
					AV81CMFilCodMS_Ant = AV5CMFilCodMs;
				}
			}
		}

	}
}
