/*
 * Handles a group of screen events for the workpanel. Each handler sends the panel's current
 * variables to another program, passes control through GeneXus.Metadata.ClassLoader.Execute or, in
 * one case, a direct pcx01q1 call, then copies the results back and redisplays them in the
 * matching edit controls. The handlers share the panel's variables, chiefly AV15Ec, AV16FilCod,
 * AV24CMEmpNomFa, AV17V1 and AV18UsuNom, so a value changed by one called program is what the next
 * handler sends. Two handlers open their target only after an access check, one asks for
 * confirmation through a message array before an optional processing step, and the last only
 * releases the panel.
 */
using System;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcx02a : com.genexus.ui.GXWorkpanel
	{
		#region Event methods, attributes

		/// <summary>
		/// Shows a confirmation built in a message array and optionally runs pcr11i3 for a one-day
		/// range starting at the cash date. It then always opens wcr03o3 for that date and puts the
		/// date it returns back into the current subfile row.
		/// </summary>
		protected void E60VG52()
		{
			eventLevelContext();
			// Clears slots 0 to 19 (GX_I-1 for GX_I from 1 to 20), so AV73Mensagens must hold at
			// least 20 elements; slots not set below go out empty.
			GX_I = 1;
			while (GX_I <= 20)
			{
				AV73Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV73Mensagens[0] = "CONSISTIR CRMOV3";
			refreshArray("Mensagens");
			AV73Mensagens[1] = "DA DATA DO CAIXA = "+context.localUtil.DToC( A27CxCxaDta, 4, "/");
			refreshArray("Mensagens");
			AV73Mensagens[2] = "(Observar a Opção de NÃO)";
			refreshArray("Mensagens");
			AV73Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - ABRE TELA SEM PROCESSAR";
			refreshArray("Mensagens");
			AV73Mensagens[15] = AV161Pgmname;
			refreshArray("Mensagens");
			AV73Mensagens[16] = "";
			refreshArray("Mensagens");
			AV73Mensagens[17] = "";
			refreshArray("Mensagens");
			AV73Mensagens[18] = "AZUL";
			refreshArray("Mensagens");
			// Slot 19 carries the answer: it goes out as "N" and is read back after wcm08h2 runs,
			// so processing happens only if the callee leaves "S" there, with surrounding spaces
			// ignored.
			AV73Mensagens[19] = "N";
			refreshArray("Mensagens");
			args = new object[] {AV73Mensagens};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when args is still a one-element array; otherwise
			// AV73Mensagens keeps what was sent, including the "N", and processing is skipped.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV73Mensagens = (string[])args[0];
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV73Mensagens[19]), "S") == 0 )
			{
				AV134I_Dta = A27CxCxaDta;
				// The range is the cash date and the following day, e.g. a cash date of day D
				// sends D as the start and D+1 as the end.
				AV135F_Dta = DateTimeUtil.DAdd(A27CxCxaDta,+(1));
				args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV130CRTipCod, AV134I_Dta, AV135F_Dta, AV17V1, AV18UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11i3", new object[] {context, remoteHandle, base.context}, "execute", args);
				// The casts assume pcr11i3 leaves each slot holding its original type; any other
				// type would throw InvalidCastException here.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV15Ec = (short)args[0];
					AV16FilCod = (short)args[1];
					AV24CMEmpNomFa = (string)args[2];
					AV130CRTipCod = (short)args[3];
					AV134I_Dta = (DateTime)args[4];
					AV135F_Dta = (DateTime)args[5];
					AV17V1 = (short)args[6];
					AV18UsuNom = (string)args[7];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
				((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
				((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			}
			// This part runs whatever the answer was, so wcr03o3 opens even when processing was
			// declined; AV133CRMovATip is reset to 10 before every call, whatever the callee
			// returned last time.
			AV133CRMovATip = 10;
			args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV133CRMovATip, A27CxCxaDta, AV89CxCxaCrePgt, AV92CXCxaRecBol, AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03o3", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV24CMEmpNomFa = (string)args[2];
				AV133CRMovATip = (short)args[3];
				A27CxCxaDta = (DateTime)args[4];
				AV89CxCxaCrePgt = (decimal)args[5];
				AV92CXCxaRecBol = (decimal)args[6];
				AV17V1 = (short)args[7];
				AV18UsuNom = (string)args[8];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			// The returned date goes into the subfile's current row only when the subfile is not
			// loading, and only that branch sets the repaint flag.
			if (!subSf1.isLoading())
			{
				((subwcx02a__sf1)subSf1.getCurrentElement()).setCxCxaDta( A27CxCxaDta);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavCxcxacrepgt.setValue(AV89CxCxaCrePgt);
			edtavCxcxarecbol.setValue(AV92CXCxaRecBol);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			// Repaint runs once, after every control is set, and the flag is cleared so a later
			// event does not repaint unless it sets the flag again.
			if (subSf1_mustRepaint)
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcx01q1 directly with all six values passed by ref, so anything it assigns,
		/// including Gx_date, is seen here without the args-length check the other handlers use,
		/// and is then redisplayed.
		/// </summary>
		protected void E61VG52()
		{
			eventLevelContext();
			new pcx01q1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  Gx_date, ref  AV139Aux_CxCxaCreAtu, ref  AV140Aux_CxCxaCreNov, ref  AV141Aux_CRTipCod) ;
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			edtavToday.setValue(Gx_date);
			edtavAux_cxcxacreatu.setValue(AV139Aux_CxCxaCreAtu);
			edtavAux_cxcxacrenov.setValue(AV140Aux_CxCxaCreNov);
			((com.genexus.ui.GUIObject)edtavAux_crtipcod).setValue((long)(AV141Aux_CRTipCod));
			eventLevelResetContext();
		}

		protected void E62VG52()
		{
			eventLevelContext();
			AV144CMPrgNom = "WCM02T";
			// When CfgAutPrg is "S", the access check is left to S122 and CMPrgNom names the
			// program to open. Otherwise evlavo07a checks access directly and decides with an "S"
			// flag.
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				// When S122 sets returnInSub, the handler leaves at once, cleaning up first if
				// canCleanup allows; this return skips eventLevelResetContext.
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// AcesOK is cleared before the check, so the target screen opens only if evlavo07a
				// returns "S".
				AV41AcesOK = " ";
				// This call passes the CMPrgNom set just above, so the name that is checked is
				// the screen that is opened.
				args = new object[] {AV15Ec, AV144CMPrgNom, AV18UsuNom, AV41AcesOK};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)args[0];
					AV144CMPrgNom = (string)args[1];
					AV18UsuNom = (string)args[2];
					AV41AcesOK = (string)args[3];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
				// Only an exact "S" opens the screen; unlike the confirmation in E60VG52 there is
				// no trim, so "S " or an empty reply skips it with no message.
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					// The three literals fill the middle slots, and only slots 0, 1, 2 and 6 are
					// copied back, so wcm02t cannot change any other panel variable here.
					args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, "", "WCM00A", "S", AV18UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02t", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)args[0];
						AV16FilCod = (short)args[1];
						AV24CMEmpNomFa = (string)args[2];
						AV18UsuNom = (string)args[6];
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
					((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
					((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
				}
			}
			eventLevelResetContext();
		}

		protected void E63VG52()
		{
			eventLevelContext();
			// Same access flow as E62VG52, here for WCR02M6, which is also the program opened when
			// access is granted.
			AV144CMPrgNom = "WCR02M6";
			if ( StringUtil.StrCmp(AV122CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// AcesOK is not cleared here. If evlavo07a does not write it back, a value left from
				// an earlier check decides whether the screen opens.
				args = new object[] {AV15Ec, AV144CMPrgNom, AV18UsuNom, AV41AcesOK};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)args[0];
					AV144CMPrgNom = (string)args[1];
					AV18UsuNom = (string)args[2];
					AV41AcesOK = (string)args[3];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
				if ( StringUtil.StrCmp(AV41AcesOK, "S") == 0 )
				{
					AV145Aux_CxCxaDta = AV125CxCxaDta1;
					// Both range-date slots get DateTime.MinValue, and the cash date sent is
					// AV125CxCxaDta1 copied into AV145Aux_CxCxaDta, so a date returned by wcr02m6
					// never overwrites AV125CxCxaDta1.
					AV147DtaNull = DateTime.MinValue;
					args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV145Aux_CxCxaDta, AV147DtaNull, AV147DtaNull, "S", "", AV17V1, AV18UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m6", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 10 ) )
					{
						AV15Ec = (short)args[0];
						AV16FilCod = (short)args[1];
						AV24CMEmpNomFa = (string)args[2];
						AV145Aux_CxCxaDta = (DateTime)args[3];
						// Both returned range dates land in the same variable, so after this block
						// it holds args[5].
						AV147DtaNull = (DateTime)args[4];
						AV147DtaNull = (DateTime)args[5];
						AV17V1 = (short)args[8];
						AV18UsuNom = (string)args[9];
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
					((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
					((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
					((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
				}
			}
			eventLevelResetContext();
		}

		protected void E64VG52()
		{
			eventLevelContext();
			// Opens the same wcr02m6 as E63VG52 but without any access check, sending today's date
			// and the panel's own DatIni/DatFim range, all of which are copied back and
			// redisplayed.
			args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, Gx_date, AV19DatIni, AV20DatFim, "S", "", AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m6", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV24CMEmpNomFa = (string)args[2];
				Gx_date = (DateTime)args[3];
				AV19DatIni = (DateTime)args[4];
				AV20DatFim = (DateTime)args[5];
				AV17V1 = (short)args[8];
				AV18UsuNom = (string)args[9];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			edtavToday.setValue(Gx_date);
			edtavDatini.setValue(AV19DatIni);
			edtavDatfim.setValue(AV20DatFim);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		protected void E65VG52()
		{
			eventLevelContext();
			// Same call as E67VG52 except for the tenth argument, "S" here and empty there; slots
			// 6 to 9 are literals and are never copied back.
			args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV68CxCxaDta, AV19DatIni, AV20DatFim, "S", (short)0, (short)0, "S", AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV24CMEmpNomFa = (string)args[2];
				AV68CxCxaDta = (DateTime)args[3];
				AV19DatIni = (DateTime)args[4];
				AV20DatFim = (DateTime)args[5];
				AV17V1 = (short)args[10];
				AV18UsuNom = (string)args[11];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			edtavDatini.setValue(AV19DatIni);
			edtavDatfim.setValue(AV20DatFim);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		protected void E66VG52()
		{
			eventLevelContext();
			// Slots 7 to 15 are literals; only slots 0 to 6 and 16 are read back, and
			// FilIni/FilFin are redisplayed along with the other values.
			args = new object[] {AV15Ec, AV16FilCod, AV21FilIni, AV22FilFin, AV24CMEmpNomFa, AV19DatIni, AV20DatFim, "D", "D", 0, 999999, 0, 0, "S", (short)0, "", AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldds", "GeneXus.Programs.wds02h3", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 17 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV21FilIni = (short)args[2];
				AV22FilFin = (short)args[3];
				AV24CMEmpNomFa = (string)args[4];
				AV19DatIni = (DateTime)args[5];
				AV20DatFim = (DateTime)args[6];
				AV18UsuNom = (string)args[16];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavFilini).setValue((long)(AV21FilIni));
			((com.genexus.ui.GUIObject)edtavFilfin).setValue((long)(AV22FilFin));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			edtavDatini.setValue(AV19DatIni);
			edtavDatfim.setValue(AV20DatFim);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		protected void E67VG52()
		{
			eventLevelContext();
			// Differs from E65VG52 only in the empty tenth argument.
			args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV68CxCxaDta, AV19DatIni, AV20DatFim, "S", (short)0, (short)0, "", AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ce", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV24CMEmpNomFa = (string)args[2];
				AV68CxCxaDta = (DateTime)args[3];
				AV19DatIni = (DateTime)args[4];
				AV20DatFim = (DateTime)args[5];
				AV17V1 = (short)args[10];
				AV18UsuNom = (string)args[11];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			edtavDatini.setValue(AV19DatIni);
			edtavDatfim.setValue(AV20DatFim);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		protected void E68VG52()
		{
			eventLevelContext();
			// Every argument is a panel variable and each one is copied back when the seven-slot
			// array returns intact.
			args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV19DatIni, AV20DatFim, AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr01ce2", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV24CMEmpNomFa = (string)args[2];
				AV19DatIni = (DateTime)args[3];
				AV20DatFim = (DateTime)args[4];
				AV17V1 = (short)args[5];
				AV18UsuNom = (string)args[6];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			edtavDatini.setValue(AV19DatIni);
			edtavDatfim.setValue(AV20DatFim);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		protected void E69VG52()
		{
			eventLevelContext();
			// Turns the date range into timestamps: DatIni gets 00:00:01 and DatFim 23:59:59
			// through the same text format, so with DatIni = DatFim = day D the range covers D
			// from one second past midnight to its last second, and a time of exactly 00:00:00 on
			// D falls outside it.
			AV151CharAux = context.localUtil.DToC( AV19DatIni, 4, "/")+" 00:00:01";
			AV149CXCxaDCxIni = context.localUtil.CToT( AV151CharAux, 4);
			AV151CharAux = context.localUtil.DToC( AV20DatFim, 4, "/")+" 23:59:59";
			AV150CXCxaDCxFim = context.localUtil.CToT( AV151CharAux, 4);
			// Slots 3 and 8 are literals and are not copied back; the widened timestamps are read
			// back but have no control to redisplay.
			args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, (short)0, AV149CXCxaDCxIni, AV150CXCxaDCxFim, AV19DatIni, AV20DatFim, (short)1, AV17V1, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02b2", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV24CMEmpNomFa = (string)args[2];
				AV149CXCxaDCxIni = (DateTime)args[4];
				AV150CXCxaDCxFim = (DateTime)args[5];
				AV19DatIni = (DateTime)args[6];
				AV20DatFim = (DateTime)args[7];
				AV17V1 = (short)args[9];
				AV18UsuNom = (string)args[10];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			edtavDatini.setValue(AV19DatIni);
			edtavDatfim.setValue(AV20DatFim);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)(AV17V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		protected void E70VG52()
		{
			eventLevelContext();
			// AV16FilCod fills three slots and is read back from slots 1, 3 and 4 in that order,
			// so the value in args[4] is the one kept and all three control updates show it.
			args = new object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV16FilCod, AV16FilCod, 1, 999999, (short)0, (short)999, AV19DatIni, AV20DatFim, AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02d1", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				AV15Ec = (short)args[0];
				AV16FilCod = (short)args[1];
				AV24CMEmpNomFa = (string)args[2];
				AV16FilCod = (short)args[3];
				AV16FilCod = (short)args[4];
				AV19DatIni = (DateTime)args[9];
				AV20DatFim = (DateTime)args[10];
				AV18UsuNom = (string)args[11];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)(AV15Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			edtavDatini.setValue(AV19DatIni);
			edtavDatfim.setValue(AV20DatFim);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Only releases the panel, through cleanup when canCleanup allows; unlike the other
		/// handlers it neither calls eventLevelContext nor eventLevelResetContext.
		/// </summary>
		protected void E71VG52()
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}
		#endregion Event methods, attributes
	}
}
