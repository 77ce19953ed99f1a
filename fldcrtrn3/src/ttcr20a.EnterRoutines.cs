/*
 * Event handlers and subroutines of the ttcr20a transaction form launch other programs, copy their
 * results back into form fields and refresh the matching edit controls. Most calls go through
 * ClassLoader.Execute with the shared args field. Inputs are packed in a fixed order and read back
 * only when the array returns with the expected length. A4055CENFCSts gates the editing actions:
 * only "X" lets them proceed, and any other value shows a fixed dialog through wcm08h1. The two
 * reapply events first run S142 to stop while unsaved edits exist, then run their setup call, then
 * run S162, which asks for confirmation and, on yes, calls pcr51dd and the S112 chain.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcr20a : GXTransaction {
		/// <summary>
		/// Runs wcr02m2 only when A4050CENFCCRMov is non-zero. A zero value shows an error dialog
		/// instead and leaves every other field unchanged.
		/// </summary>
		protected void E227Y2( )
		{
			// Paired with the eventLevelResetContext call at the end of this method.
			eventLevelContext();
			if ( A4050CENFCCRMov != 0 )
			{
				// The slot order must match what wcr02m2 expects, and the copy-back below reads
				// the same seven positions, so any reordering here must be made there as well.
				args = new Object[] {AV9Ec, AV10FilCod, A26CMFilCod, AV8CMEmpNomFa, A4051CENFC_CRMo, A4050CENFCCRMov, AV7UsuNom};
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are applied only if the array comes back non-null with exactly seven
				// slots. Otherwise the fields keep their pre-call values but are still pushed to
				// the controls below.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					// These are unboxing casts, so each slot must still hold the same boxed type
					// it was given, a boxed short here. Any other type throws
					// InvalidCastException.
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					AV8CMEmpNomFa = (string)(args[3]) ;
					A4051CENFC_CRMo = (DateTime)(args[4]) ;
					A4050CENFCCRMov = (int)(args[5]) ;
					AV7UsuNom = (string)(args[6]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
				((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
				((GUIObject)(edtavCmempnomfa)).setValue( AV8CMEmpNomFa);
				edtCENFC_CRMo.setValue( A4051CENFC_CRMo);
				((GUIObject)(edtCENFCCRMov)).setValue( (long)(A4050CENFCCRMov));
				((GUIObject)(edtavUsunom)).setValue( AV7UsuNom);
			}
			else
			{
				// Message-dialog convention used throughout the file: a short 99 first, then the
				// message lines, then AV83Pgmname last. Only that last slot is read back.
				args = new Object[] {(short)(99), "", "", "Sequência da Venda = 0 !!!", "", "", "", AV83Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV83Pgmname = (string)(args[7]) ;
				}
				((GUIObject)(edtavPgmname)).setValue( AV83Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Has the same structure as E207Y2. It differs only in the setup call, which invokes
		/// ttcr22b directly with "UPD" rather than launching ttcm08b by name.
		/// </summary>
		protected void E187Y2( )
		{
		   /* Enter Routine */
		   eventLevelContext();
		   /* Execute user subroutine: 'CHECK.MODIFICATION' */
		   S142 ();
		   // Standard early exit after a subroutine. When returnInSub is set, the event stops
		   // here, and cleanup runs only if canCleanup() permits it.
		   if ( returnInSub )
		   {
		      if ( this.canCleanup() )
		      {
		         returnInSub = true;
		         cleanup();
		      }
		      return  ;
		   }
		   // AV50AltSemSalvar is "N" when S142 found no differences or skipped the check because
		   // AV67UsaBD is "S". With "S", S142 has already shown its dialog and the event simply
		   // ends.
		   if ( StringUtil.StrCmp(AV50AltSemSalvar, "N") == 0 )
		   {
		      if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
		      {
		         // GXt_char1 is passed by ref and can be overwritten by the callee, so it is
		         // loaded with "UPD" immediately before the call.
		         GXt_char1 = "UPD" ;
		         // All six arguments are ref, so ttcr22b writes straight into these fields. No
		         // length check applies here, unlike the ClassLoader calls.
		         new ttcr22b(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  A4123CMTOPCod, ref  GXt_char1, ref  AV7UsuNom) ;
		         ((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
		         ((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
		         ((GUIObject)(edtavCmempnomfa)).setValue( AV8CMEmpNomFa);
		         ((GUIObject)(edtCMTOPCod)).setValue( (long)(A4123CMTOPCod));
		         // Clears the indicator paired with A4123CMTOPCod after it receives the value
		         // returned by ttcr22b.
		         n4123CMTOPCod = false;
		         ((GUIObject)(edtavUsunom)).setValue( AV7UsuNom);
		         S162 ();
		         if ( returnInSub )
		         {
		            if ( this.canCleanup() )
		            {
		               returnInSub = true;
		               cleanup();
		            }
		            return  ;
		         }
		         // When AV67UsaBD is not "S", AV28Retornar becomes "S" and the form cleans up and
		         // returns, whichever answer was given in S162.
		         if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
		         {
		            AV28Retornar = "S";
		            if ( this.canCleanup() )
		            {
		               returnInSub = true;
		               cleanup();
		            }
		            return  ;
		         }
		      }
		      else
		      {
		         // Reached when A4055CENFCSts is not "X". Nothing is recalculated and only
		         // AV83Pgmname may change.
		         args = new Object[] {(short)(99), "NÃO É PERMITIDO REAPLICAR", " OS PARÂMETROS DA OPERAÇÃO FISCAL", "QUANDO A NOTA FISCAL JÁ FOI", "EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !", "", "", AV83Pgmname};
		         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
		         if ( ( args != null ) && ( args.Length == 8 ) )
		         {
		            AV83Pgmname = (string)(args[7]) ;
		         }
		         ((GUIObject)(edtavPgmname)).setValue( AV83Pgmname);
		      }
		   }
		   eventLevelResetContext();
		}

		/// <summary>
		/// Uses the same guard, prompt and exit sequence as E187Y2. The setup step here is ttcm08b,
		/// launched by name with four arguments.
		/// </summary>
		protected void E207Y2( )
		{
		   /* 'Recalcular' Routine */
		   eventLevelContext();
		   /* Execute user subroutine: 'CHECK.MODIFICATION' */
		   S142 ();
		   if ( returnInSub )
		   {
		      if ( this.canCleanup() )
		      {
		         returnInSub = true;
		         cleanup();
		      }
		      return  ;
		   }
		   if ( StringUtil.StrCmp(AV50AltSemSalvar, "N") == 0 )
		   {
		      if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
		      {
		         // Only these four values go in. All four come back and refresh their controls
		         // before S162 runs.
		         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV7UsuNom};
		         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm08b", new Object[] {context, remoteHandle, base.context}, "execute", args);
		         if ( ( args != null ) && ( args.Length == 4 ) )
		         {
		            AV9Ec = (short)(args[0]) ;
		            AV10FilCod = (short)(args[1]) ;
		            AV8CMEmpNomFa = (string)(args[2]) ;
		            AV7UsuNom = (string)(args[3]) ;
		         }
		         ((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
		         ((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
		         ((GUIObject)(edtavCmempnomfa)).setValue( AV8CMEmpNomFa);
		         ((GUIObject)(edtavUsunom)).setValue( AV7UsuNom);
		         S162 ();
		         if ( returnInSub )
		         {
		            if ( this.canCleanup() )
		            {
		               returnInSub = true;
		               cleanup();
		            }
		            return  ;
		         }
		         if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
		         {
		            AV28Retornar = "S";
		            if ( this.canCleanup() )
		            {
		               returnInSub = true;
		               cleanup();
		            }
		            return  ;
		         }
		      }
		      else
		      {
		         args = new Object[] {(short)(99), "NÃO É PERMITIDO REAPLICAR", " OS PARÂMETROS DA OPERAÇÃO FISCAL", "QUANDO A NOTA FISCAL JÁ FOI", "EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !", "", "", AV83Pgmname};
		         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
		         if ( ( args != null ) && ( args.Length == 8 ) )
		         {
		            AV83Pgmname = (string)(args[7]) ;
		         }
		         ((GUIObject)(edtavPgmname)).setValue( AV83Pgmname);
		      }
		   }
		   eventLevelResetContext();
		}

		/// <summary>
		/// Runs S172 and, if returnInSub is set afterwards, cleans up when canCleanup() allows it.
		/// </summary>
		protected void E397Y2( )
		{
		   /* Get_psp1 Routine */
		   eventLevelContext();
		   /* Execute user subroutine: 'SUPERVISOR.PSP1' */
		   S172 ();
		   if ( returnInSub )
		   {
		      if ( this.canCleanup() )
		      {
		         returnInSub = true;
		         cleanup();
		      }
		   }
		}

		/// <summary>
		/// Calls ttcm03a with the fixed string "TCR20A" in slot 3. That slot is not read back, so
		/// only slots 0–2 and 4 are copied.
		/// </summary>
		protected void S122( )
		{
			/* 'GET.TIT.CR20A' Routine */
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR20A", AV7UsuNom};
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV7UsuNom = (string)(args[4]) ;
			}
			((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
			((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
			((GUIObject)(edtavCmempnomfa)).setValue( AV8CMEmpNomFa);
			((GUIObject)(edtavUsunom)).setValue( AV7UsuNom);
		}

		/// <summary>
		/// Sets AV25AcessarCliente to "S" unconditionally, with no call or lookup.
		/// </summary>
		protected void S132( )
		{
			/* 'GET.PERMISSOES' Routine */
			AV25AcessarCliente = "S";
		}

		/// <summary>
		/// Lets wcm02o update A1802CMNOpCod and AV29V1 only while A4055CENFCSts is "X". Any other
		/// status gets the blocking dialog.
		/// </summary>
		protected void S152( )
		{
			/* 'SELECIONAR.CFOP' Routine */
			if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A1802CMNOpCod, AV29V1, AV7UsuNom};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02o", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A1802CMNOpCod = (short)(args[3]) ;
					AV29V1 = (short)(args[4]) ;
					AV7UsuNom = (string)(args[5]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
				((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
				((GUIObject)(edtavCmempnomfa)).setValue( AV8CMEmpNomFa);
				((GUIObject)(edtCMNOpCod)).setValue( (long)(A1802CMNOpCod));
				// Clears the indicator paired with A1802CMNOpCod after it receives the returned
				// code.
				n1802CMNOpCod = false;
				((GUIObject)(edtavV1)).setValue( (long)(AV29V1));
				((GUIObject)(edtavUsunom)).setValue( AV7UsuNom);
				// Moves input focus to the code field that was just updated.
				this.setFocus((IFocusableControl)(edtCMNOpCod));
			}
			else
			{
				args = new Object[] {(short)(99), "NÃO É PERMITIDO SELECIONAR CFOP", "QUANDO A NOTA FISCAL JÁ FOI", "EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !", "", "", "", AV83Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV83Pgmname = (string)(args[7]) ;
				}
				((GUIObject)(edtavPgmname)).setValue( AV83Pgmname);
			}
		}

		protected void S182( )
		{
			// Shows a fixed notice through wcm08h1 and changes no form field other than
			// AV83Pgmname.
			args = new Object[] {(short)(99), "ESTA OPÇÃO FOI SUSPENSA !", "ENTRE EM CONTATO COM A BELNOVO !!!", "", "", "", "", AV83Pgmname};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV83Pgmname = (string)(args[7]) ;
			}
			((GUIObject)(edtavPgmname)).setValue( AV83Pgmname);
		}

		protected void S172( )
		{
			/* 'SUPERVISOR.PSP1' Routine */
			args = new Object[] {"N", AV27UsrNomAux, Gx_msg};
			// Passes "N" in slot 0 and reads back only slots 1 and 2. The returned name then
			// decides between showing Gx_msg and setting the flag below.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			// Any returned name other than "SUPERVISOR", including an empty one, shows Gx_msg in a
			// message box and leaves the flag unchanged.
			if ( StringUtil.StrCmp(AV27UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				AV34SenhaBELNOVO = "S";
				((GUIObject)(edtavSenhabelnovo)).setValue( AV34SenhaBELNOVO);
			}
		}

		/// <summary>
		/// Confirmation step called by E187Y2 and E207Y2. It builds a 20-slot message array for
		/// wcm08h2 and treats slot 19 as the answer.
		/// </summary>
		protected void S162( )
		{
			if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
			{
				// Clears all 20 slots first. GX_I runs from 1 to 20 and writes index GX_I-1, so
				// indices 0 through 19 are cleared, removing text left by an earlier prompt.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV47Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				// Slots 0–3 carry the message lines. Slots 17–19 are set separately: 18 holds a
				// color name and 19 holds the default answer "N".
				AV47Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV47Mensagens[1] = "DESEJA REAPLICAR OS PARÂMETROS DA OPERAÇÃO FISCAL";
				refreshArray("Mensagens");
				AV47Mensagens[2] = "E RECALCULAR OS VALORES DA NOTA FISCAL ?";
				refreshArray("Mensagens");
				AV47Mensagens[3] = "[SIM] - RECALCULAR                 [NÃO] - RETORNAR";
				refreshArray("Mensagens");
				AV47Mensagens[17] = "";
				refreshArray("Mensagens");
				AV47Mensagens[18] = "VERDE ESCURO";
				refreshArray("Mensagens");
				AV47Mensagens[19] = "N";
				refreshArray("Mensagens");
				// The whole array is passed as one argument, and wcm08h2 may return a replacement
				// array in slot 0.
				args = new Object[] {AV47Mensagens};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV47Mensagens = (string[])(args[0]) ;
				}
				// Slot 19 is trimmed before comparing, so " S" or "S " also counts as yes.
				// Anything else, including the default "N", skips the recalculation.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV47Mensagens[19]), "S") == 0 )
				{
					// pcr51dd updates A4134CENFCSeq, A4099CENFCICMDS and A4098CENFCICMOR before
					// S112 reloads the remaining values.
					args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq, A4099CENFCICMDS, A4098CENFCICMOR};
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51dd", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV10FilCod = (short)(args[1]) ;
						A4134CENFCSeq = (long)(args[2]) ;
						A4099CENFCICMDS = (decimal)(args[3]) ;
						A4098CENFCICMOR = (decimal)(args[4]) ;
					}
					((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
					((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
					((GUIObject)(edtCENFCSeq)).setValue( A4134CENFCSeq);
					edtCENFCICMDS.setValue( A4099CENFCICMDS);
					edtCENFCICMOR.setValue( A4098CENFCICMOR);
					/* Execute user subroutine: 'LOAD' */
					S112 ();
					// Stops S162 if S112 left returnInSub set, and the calling event then takes
					// its own early exit.
					if (returnInSub) return;
				}
			}
			else
			{
				args = new Object[] {(short)(99), "NÃO É PERMITIDO REAPLICAR", " OS PARÂMETROS DA OPERAÇÃO FISCAL", "QUANDO A NOTA FISCAL JÁ FOI", "EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !", "", "", AV83Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV83Pgmname = (string)(args[7]) ;
				}
				((GUIObject)(edtavPgmname)).setValue( AV83Pgmname);
			}
		}

		/// <summary>
		/// While A4055CENFCSts is "X", runs four procedures in a fixed order. Each receives AV9Ec,
		/// AV10FilCod and A4134CENFCSeq as updated by the previous one. The visibility of the
		/// label/control pairs is then set from A8988CENFCIndPr and A9685CENFCIntMe, whatever the
		/// status.
		/// </summary>
		protected void S112( )
		{
			/* 'LOAD' Routine */
			if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A4134CENFCSeq = (long)(args[2]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
				((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
				((GUIObject)(edtCENFCSeq)).setValue( A4134CENFCSeq);
				args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A4134CENFCSeq = (long)(args[2]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
				((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
				((GUIObject)(edtCENFCSeq)).setValue( A4134CENFCSeq);
				// pcr51d receives six data values plus the literal "C" in slot 8. Slot 8 is not
				// read back, so the copy covers slots 0–7 only.
				args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq, A4065CENFCBID, A4066CENFCVID, A4064CENFCIE, A4099CENFCICMDS, A4098CENFCICMOR, "C"};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A4134CENFCSeq = (long)(args[2]) ;
					A4065CENFCBID = (decimal)(args[3]) ;
					A4066CENFCVID = (decimal)(args[4]) ;
					A4064CENFCIE = (string)(args[5]) ;
					A4099CENFCICMDS = (decimal)(args[6]) ;
					A4098CENFCICMOR = (decimal)(args[7]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
				((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
				((GUIObject)(edtCENFCSeq)).setValue( A4134CENFCSeq);
				edtCENFCBID.setValue( A4065CENFCBID);
				edtCENFCVID.setValue( A4066CENFCVID);
				((GUIObject)(edtCENFCIE)).setValue( A4064CENFCIE);
				edtCENFCICMDS.setValue( A4099CENFCICMDS);
				edtCENFCICMOR.setValue( A4098CENFCICMOR);
				args = new Object[] {AV9Ec, AV10FilCod, A4134CENFCSeq};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51de", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A4134CENFCSeq = (long)(args[2]) ;
				}
				((GUIObject)(edtavEc)).setValue( (long)(AV9Ec));
				((GUIObject)(edtavFilcod)).setValue( (long)(AV10FilCod));
				((GUIObject)(edtCENFCSeq)).setValue( A4134CENFCSeq);
				getEqualNoModal( ) ;
			}
			// Only A8988CENFCIndPr values 2, 3, 4 and 9 reach the else branch. A value of 1, for
			// example, hides both label/control pairs.
			if ( ! ( ( A8988CENFCIndPr == 2 ) || ( A8988CENFCIndPr == 3 ) || ( A8988CENFCIndPr == 4 ) || ( A8988CENFCIndPr == 9 ) ) )
			{
				lblLabel01.setGXVisible(0);
				((GUIObject)(cmbCENFCIntMe)).setVisible(0);
				lblLabel02.setGXVisible(0);
				((GUIObject)(dynCENFCIntCo)).setVisible(0);
			}
			else
			{
				// A9685CENFCIntMe 0 hides the second pair and 1 shows it, while any other value
				// leaves its visibility as it was. The first pair is not touched in this branch.
				if ( A9685CENFCIntMe == 0 )
				{
					lblLabel02.setGXVisible(0);
					((GUIObject)(dynCENFCIntCo)).setVisible(0);
				}
				else if ( A9685CENFCIntMe == 1 )
				{
					lblLabel02.setGXVisible(1);
					((GUIObject)(dynCENFCIntCo)).setVisible(1);
				}
			}
		}

		/// <summary>
		/// Sets AV50AltSemSalvar, which E187Y2 and E207Y2 read afterwards. It is reset to "N" on
		/// every call, so an earlier result cannot carry over.
		/// </summary>
		protected void S142( )
		{
			/* 'CHECK.MODIFICATION' Routine */
			AV50AltSemSalvar = "N";
			// The comparison runs only when AV67UsaBD is not "S". With "S", the flag stays "N" and
			// no dialog appears.
			if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
			{
				// Sixteen AV/A pairs are compared. A single differing pair, for example
				// AV58CENFCQtd 10 against A4049CENFCQtd 12, marks pending changes.
				if ( ( AV56CENFCTipFre != A4060CENFCTipFr ) || ( AV57CMTraCod != A2362CMTraCod ) || ( AV58CENFCQtd != A4049CENFCQtd ) || ( StringUtil.StrCmp(AV59CENFCEsp, A4046CENFCEsp) != 0 ) || ( StringUtil.StrCmp(AV60CENFCMar, A4094CENFCMar) != 0 ) || ( StringUtil.StrCmp(AV61CENFC_Nro, A4095CENFC_Nro) != 0 ) || ( StringUtil.StrCmp(AV62CENFCVen, A4052CENFCVen) != 0 ) || ( AV63CENFCPesBrt != A4047CENFCPesBr ) || ( AV64CENFCPesLiq != A4048CENFCPesLi ) || ( AV65CENFCIndPres != A8988CENFCIndPr ) || ( StringUtil.StrCmp(AV49CENFCOBS1, A4040CENFCOBS1) != 0 ) || ( StringUtil.StrCmp(AV51CENFCOBS2, A4041CENFCObs2) != 0 ) || ( StringUtil.StrCmp(AV52CENFCOBS3, A4042CENFCObs3) != 0 ) || ( StringUtil.StrCmp(AV53CENFCOBS4, A4043CENFCObs4) != 0 ) || ( StringUtil.StrCmp(AV54CENFCOBS5, A8909CENFCObs5) != 0 ) || ( StringUtil.StrCmp(AV55CENFCOBS6, A8910CENFCObs6) != 0 ) )
				{
					AV50AltSemSalvar = "S";
				}
				// Shows the save-first dialog. The callers then skip their work because the flag
				// is "S".
				if ( StringUtil.StrCmp(AV50AltSemSalvar, "S") == 0 )
				{
					args = new Object[] {(short)(99), "EXISTEM ALTERAÇÕES QUE NÃO FORAM SALVAS !", " PARA PROSSEGUIR, PRIMEIRO CLIQUE NO BOTÃO CONFIRMAR", "PARA SALVAR AS ALTERAÇÕES PENDENTES !", "", "", "", AV83Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV83Pgmname = (string)(args[7]) ;
					}
					((GUIObject)(edtavPgmname)).setValue( AV83Pgmname);
				}
			}
		}
	}

}
