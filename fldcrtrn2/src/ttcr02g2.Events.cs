/*
 * Handles events and field validation for a form that edits one client record, keyed by
 * A25CMEmpCod and A511CRCliCod, plus a grid of dependent rows. Each handler first copies controls
 * into variables (ControlsToVariables) and, through eventLevelContext, the current grid row into
 * variables. It then calls external programs through ClassLoader.Execute with an args array,
 * copying results back only when the array still has its expected length. Finally it writes the
 * variables to the controls and, with eventLevelResetContext, to the grid row. Valid_ methods set
 * AnyError on bad input and push derived values into the current row. LoadAB18 and GetKeyAB18 read
 * cursors 5 and 6, and ZMAB18 keeps the Z snapshot that isModified compares against.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcr02g2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Does nothing once cleanup has run. Each value is read from its control and immediately
		/// written back, with numeric variables cast to long for the edit controls.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return;
			}
			AV23CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV23CMEmpNomFa);
			AV18UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV18UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue((long)AV17V1);
			AV22Ec = edtavEc.getValue();
			edtavEc.setValue((long)AV22Ec);
			AV24FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)AV24FilCod);
			AV42Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV42Pgmname);
			A511CRCliCod = edtCRCliCod.getValue();
			edtCRCliCod.setValue(A511CRCliCod);
			// Clearing this flag marks the client code as present; the flag is passed with the
			// code to cursors 5 and 6.
			n511CRCliCod = false;
			A502CRCliDes = edtCRCliDes.getValue();
			edtCRCliDes.setValue(A502CRCliDes);
			A3277CRCliSexo = cmbCRCliSexo.getValue();
			cmbCRCliSexo.setValue(A3277CRCliSexo);
			A3176CRCliDtaNs = edtCRCliDtaNs.getValue();
			edtCRCliDtaNs.setValue(A3176CRCliDtaNs);
			A3191CRCliTel1 = edtCRCliTel1.getValue();
			edtCRCliTel1.setValue(A3191CRCliTel1);
			A3192CRCliTel2 = edtCRCliTel2.getValue();
			edtCRCliTel2.setValue(A3192CRCliTel2);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Header controls are read first, then the current grid row. When no row is valid, an
		/// empty element is used, so the row variables get that element's values.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subttcr02g2__gridelement1 = (subttcr02g2__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subttcr02g2__gridelement1 = new subttcr02g2__gridelement1();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Reverse of eventLevelContext: the variables go back into the element, and
		/// refreshLineValue makes the grid show them.
		/// </summary>
		protected void eventLevelResetContext()
		{
			variablesToSubfile27();
			subGridelement1.refreshLineValue(this.subttcr02g2__gridelement1);
		}

		/// <summary>
		/// Same row load as eventLevelContext, but without rereading the header controls.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subttcr02g2__gridelement1 = (subttcr02g2__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subttcr02g2__gridelement1 = new subttcr02g2__gridelement1();
			}
			subfileToVariables27();
		}

		/// <summary>
		/// Reloads only when the typed code differs from the last loaded key K511CRCliCod or a
		/// previous attempt failed. Example: with 100 loaded, typing 100 again skips the reload;
		/// typing 200 sets K to 200 and loads. If an earlier error is still set, the load is
		/// skipped and geteqAfterKey becomes 1, so the next call retries. IsConfirmed is reset on
		/// every call.
		/// </summary>
		protected void Valid_Crclicod()
		{
			if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K511CRCliCod = A511CRCliCod;
					getEqualNoModal();
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Crclidtans()
		{
			// DateTime.MinValue counts as an empty date and passes; any other date before
			// 1753-01-01 is an error, for example 1700-05-10.
			if ( ! ( DateTime.MinValue == A3176CRCliDtaNs ) && ! ( A3176CRCliDtaNs >= context.localUtil.YMDToD(1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg(this.me(), "Campo Data Nascimento fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCRCliDtaNs);
				setFocusNext();
			}
			// Runs even after the range error. For 1990-03-15 it gives day 15 and month 3.
			A3208CRCliDiaNs = (short)DateTimeUtil.Day(A3176CRCliDtaNs);
			A3207CRCliMesNs = (short)DateTimeUtil.Month(A3176CRCliDtaNs);
		}

		protected void Validv_Usunom()
		{
		}

		protected void Valid_Crdepnom()
		{
			// geteqAfterKey175 works like geteqAfterKey in Valid_Crclicod: once it is 1 after an
			// error, the check repeats even if the name matches K3338CRDepNom.
			if ( ( StringUtil.StrCmp(A3338CRDepNom, K3338CRDepNom) != 0 ) || ( geteqAfterKey175 == 1 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.Substring(A3338CRDepNom, 1, 1), " ") == 0 )
				{
					com.genexus.GXutil.msg(this.me(), "* E R R O * Nome do Dependente Inválido !!!");
					AnyError = 1;
					// Also cancels the grid's row move, so the error stays on the current row.
					subGridelement1.cancelSubfileMove();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey175 = 0;
				}
				else
				{
					geteqAfterKey175 = 1;
				}
			}
		}

		/// <summary>
		/// Repaints at most once per raised flag and then lowers the flag, so several updates in a
		/// row share the repaints they trigger.
		/// </summary>
		private void repaintGridIfNeeded()
		{
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
		}

		protected void Valid_Crdepdtans()
		{
			// Same range rule as Valid_Crclidtans, but the error cancels the grid row move instead
			// of moving focus.
			if ( ! ( DateTime.MinValue == A3325CRDepDtaNs ) && ! ( A3325CRDepDtaNs >= context.localUtil.YMDToD(1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg(this.me(), "Campo Data Nascimento fora do intervalo");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
			// The time part is dropped before the age is taken against the current moment; an
			// empty date still goes through the calculation.
			GXt_dtime1 = DateTimeUtil.ResetTime(A3325CRDepDtaNs);
			A3329CRDepIda = (short)DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now(context));
			// Derived values are pushed into the current row only while the grid is not loading;
			// the variables are updated in either case.
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr02g2__gridelement1)subGridelement1.getCurrentElement()).setCRDepIda(A3329CRDepIda);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			repaintGridIfNeeded();
			// For a birth date of 2001-07-09 this gives day 9, and the next step gives month 7.
			A3323CRDepDiaNs = (short)DateTimeUtil.Day(A3325CRDepDtaNs);
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr02g2__gridelement1)subGridelement1.getCurrentElement()).setCRDepDiaNs(A3323CRDepDiaNs);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			repaintGridIfNeeded();
			A3324CRDepMesNs = (short)DateTimeUtil.Month(A3325CRDepDtaNs);
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr02g2__gridelement1)subGridelement1.getCurrentElement()).setCRDepMesNs(A3324CRDepMesNs);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			repaintGridIfNeeded();
		}

		protected void Valid_Crdepcpf()
		{
			// evlavo46a is called only when the tax ID has a first character. It can rewrite the ID
			// and sets AV27Flg.
			if ( StringUtil.StrCmp(StringUtil.Substring(A3332CRDepCPF, 1, 1), "") != 0 )
			{
				args = new Object[] {A3332CRDepCPF, AV27Flg, "S"};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the called program returns an array of another length, A3332CRDepCPF and
				// AV27Flg keep their values from before the call.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3332CRDepCPF = (String)args[0];
					AV27Flg = (short)args[1];
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcr02g2__gridelement1)subGridelement1.getCurrentElement()).setCRDepCPF(A3332CRDepCPF);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				repaintGridIfNeeded();
			}
			// Runs even when the CPF is empty, so the row then gets whatever AV27Flg already held.
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr02g2__gridelement1)subGridelement1.getCurrentElement()).setVFlg(AV27Flg);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			repaintGridIfNeeded();
			// The error needs both a non-empty CPF and a flag of 1.
			if ( ( StringUtil.StrCmp(StringUtil.Substring(A3332CRDepCPF, 1, 1), "") != 0 ) && ( AV27Flg == 1 ) )
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * CPF Inválido !!!");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// Only reloads the current row into the variables; no check is made on the value.
		/// </summary>
		protected void Valid_Crdepcltt2()
		{
			reloadGridRow();
		}

		/// <summary>
		/// The mode is saved in sMode175, set to "DLT" for the recalculation and restored, so
		/// callers see Gx_mode unchanged. The age is recomputed only when no error is pending.
		/// </summary>
		protected void validate_on_delete175()
		{
			sMode175 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				GXt_dtime1 = DateTimeUtil.ResetTime(A3325CRDepDtaNs);
				A3329CRDepIda = (short)DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now(context));
			}
			Gx_mode = sMode175;
		}

		protected void E11AB2()
		{
			eventNoLevelContext();
			// The window's current size is captured before the call, so evlavo68a can base its
			// result on it.
			AV33ALTURA = this.getHeight();
			AV34LARGURA = this.getWidth();
			// evlavo68a is called with "C" and the window size. When it returns a height above 0, the
			// returned pair is used as the window's top and left position.
			args = new Object[] {"C", AV33ALTURA, AV34LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// Only the second and third entries are copied back; the "C" entry is ignored.
				AV33ALTURA = (long)args[1];
				AV34LARGURA = (long)args[2];
			}
			if ( AV33ALTURA > 0 )
			{
				this.setTop((int)AV33ALTURA);
				this.setLeft((int)AV34LARGURA);
			}
			// The company code from the record seeds evlavo57a, which fills in branch, names, user
			// and the OK flag.
			AV22Ec = A25CMEmpCod;
			edtavEc.setValue((long)AV22Ec);
			args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV42Pgmname, AV44Pgmdesc, "", "", "", "", "", AV29OK, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV22Ec = (short)args[0];
				AV24FilCod = (short)args[1];
				AV23CMEmpNomFa = (String)args[2];
				Gx_msg = (String)args[3];
				AV42Pgmname = (String)args[4];
				AV44Pgmdesc = (String)args[5];
				AV29OK = (String)args[11];
				AV17V1 = (short)args[12];
				AV18UsuNom = (String)args[13];
			}
			// Controls are rewritten even when the copy-back was skipped, in which case they show
			// the values from before the call.
			edtavEc.setValue((long)AV22Ec);
			edtavFilcod.setValue((long)AV24FilCod);
			edtavCmempnomfa.setValue(AV23CMEmpNomFa);
			edtavPgmname.setValue(AV42Pgmname);
			edtavV1.setValue((long)AV17V1);
			edtavUsunom.setValue(AV18UsuNom);
			// When evlavo57a answers "N", the screen closes itself. Otherwise Gx_msg holds the logo
			// path and is cleared after the logo is set.
			if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				// The logo is set from the file path and its URL form kept in AV45Logotipo_GXI
				// before Gx_msg is cleared.
				AV45Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// The exit path first runs E15AB2, which loads the context and runs btn_enter.
		/// </summary>
		public override void GXExit()
		{
			E15AB2();
			if ( returnInSub )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E15AB2()
		{
			eventLevelContext();
			btn_enter();
		}

		/// <summary>
		/// Sends header values and the dependent name to wcr04f1 and copies back all seven entries
		/// when the length matches. The returned dependent name reaches the current row only when
		/// the grid is not loading. The handler ends with eventLevelResetContext, so every variable
		/// is written back to the row.
		/// </summary>
		protected void E13AB2()
		{
			eventLevelContext();
			args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, A502CRCliDes, A3338CRDepNom, AV18UsuNom};
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV22Ec = (short)args[0];
				AV24FilCod = (short)args[1];
				AV23CMEmpNomFa = (String)args[2];
				A511CRCliCod = (long)args[3];
				A502CRCliDes = (String)args[4];
				A3338CRDepNom = (String)args[5];
				AV18UsuNom = (String)args[6];
			}
			edtavEc.setValue((long)AV22Ec);
			edtavFilcod.setValue((long)AV24FilCod);
			edtavCmempnomfa.setValue(AV23CMEmpNomFa);
			edtCRCliCod.setValue(A511CRCliCod);
			n511CRCliCod = false;
			edtCRCliDes.setValue(A502CRCliDes);
			if ( ! subGridelement1.isLoading() )
			{
				((subttcr02g2__gridelement1)subGridelement1.getCurrentElement()).setCRDepNom(A3338CRDepNom);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtavUsunom.setValue(AV18UsuNom);
			repaintGridIfNeeded();
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads the context and then closes the screen when canCleanup allows it, setting
		/// returnInSub first.
		/// </summary>
		protected void E14AB2()
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears all 100 entries of both arrays, calling refreshArray after each write, then
		/// clears V_Eventos entries 0 through 21 again. Both arrays are sent to wmodelo4 with the
		/// header values, and replacement arrays are taken when nine entries come back.
		/// </summary>
		protected void E12AB2()
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV32V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			AV32V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV32V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV32V_Eventos, AV31Programa_Autoridade, AV42Pgmname, AV30Evento_Retorno, AV17V1, AV18UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV22Ec = (short)args[0];
				AV24FilCod = (short)args[1];
				AV23CMEmpNomFa = (String)args[2];
				AV32V_Eventos = (String[])args[3];
				AV31Programa_Autoridade = (String[])args[4];
				AV42Pgmname = (String)args[5];
				AV30Evento_Retorno = (short)args[6];
				AV17V1 = (short)args[7];
				AV18UsuNom = (String)args[8];
			}
			edtavEc.setValue((long)AV22Ec);
			edtavFilcod.setValue((long)AV24FilCod);
			edtavCmempnomfa.setValue(AV23CMEmpNomFa);
			edtavPgmname.setValue(AV42Pgmname);
			edtavV1.setValue((long)AV17V1);
			edtavUsunom.setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run in this order only when no error is pending; the caption
		/// and PreviousBitmap are set in either case.
		/// </summary>
		public override void standaloneStartupServer()
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				getEqualNoModal();
				standaloneModal();
			}
			set_caption();
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first field that differs from its Z snapshot: sex, birth date, Tel2 or
		/// Tel1. Changes to the description, the code or the derived day and month alone give 0.
		/// </summary>
		public int isModified()
		{
			if ( StringUtil.StrCmp(A3277CRCliSexo, Z3277CRCliSexo) != 0 )
			{
				return 1;
			}
			if ( A3176CRCliDtaNs != Z3176CRCliDtaNs )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A3192CRCliTel2, Z3192CRCliTel2) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A3191CRCliTel1, Z3191CRCliTel1) != 0 )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// For JID 23 or 0, the snapshot comes from the T00AB6 buffers, except in "INS" mode, where
		/// it copies the current values. For -23 it copies the current values including the client
		/// and company codes; LoadAB18 uses -23 right after loading a row.
		/// </summary>
		protected void ZMAB18(short GX_JID)
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3207CRCliMesNs = T00AB6_A3207CRCliMesNs[0];
					Z3208CRCliDiaNs = T00AB6_A3208CRCliDiaNs[0];
					Z502CRCliDes = T00AB6_A502CRCliDes[0];
					Z3277CRCliSexo = T00AB6_A3277CRCliSexo[0];
					Z3176CRCliDtaNs = T00AB6_A3176CRCliDtaNs[0];
					Z3192CRCliTel2 = T00AB6_A3192CRCliTel2[0];
					Z3191CRCliTel1 = T00AB6_A3191CRCliTel1[0];
				}
				else
				{
					Z3207CRCliMesNs = A3207CRCliMesNs;
					Z3208CRCliDiaNs = A3208CRCliDiaNs;
					Z502CRCliDes = A502CRCliDes;
					Z3277CRCliSexo = A3277CRCliSexo;
					Z3176CRCliDtaNs = A3176CRCliDtaNs;
					Z3192CRCliTel2 = A3192CRCliTel2;
					Z3191CRCliTel1 = A3191CRCliTel1;
				}
			}
			if ( GX_JID == -23 )
			{
				Z3207CRCliMesNs = A3207CRCliMesNs;
				Z3208CRCliDiaNs = A3208CRCliDiaNs;
				Z511CRCliCod = A511CRCliCod;
				Z502CRCliDes = A502CRCliDes;
				Z3277CRCliSexo = A3277CRCliSexo;
				Z3176CRCliDtaNs = A3176CRCliDtaNs;
				Z3192CRCliTel2 = A3192CRCliTel2;
				Z3191CRCliTel1 = A3191CRCliTel1;
				Z25CMEmpCod = A25CMEmpCod;
			}
		}

		/// <summary>
		/// Seven display controls are made read-only, and the today field is filled with the
		/// context's current date.
		/// </summary>
		public override void standaloneNotModal()
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCRCliDes.setEnabled(0);
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
		}

		public override void standaloneModal()
		{
		}

		/// <summary>
		/// Cursor 5 is queried by company code, the code's null flag and the client code, and a
		/// status of 101 is treated as no row. On a hit the row is copied into the variables and
		/// snapshotted with ZMAB18(-23). The cursor is closed and OnLoadActionsAB18 runs whether or
		/// not a row was found.
		/// </summary>
		protected void LoadAB18()
		{
			pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( pr_default.getStatus(5) != 101 )
			{
				RcdFound18 = 1;
				A3207CRCliMesNs = T00AB7_A3207CRCliMesNs[0];
				A3208CRCliDiaNs = T00AB7_A3208CRCliDiaNs[0];
				A502CRCliDes = T00AB7_A502CRCliDes[0];
				A3277CRCliSexo = T00AB7_A3277CRCliSexo[0];
				A3176CRCliDtaNs = T00AB7_A3176CRCliDtaNs[0];
				A3192CRCliTel2 = T00AB7_A3192CRCliTel2[0];
				A3191CRCliTel1 = T00AB7_A3191CRCliTel1[0];
				ZMAB18(-23);
			}
			pr_default.close(5);
			OnLoadActionsAB18();
		}

		/// <summary>
		/// Fixes the program name and description, then derives day and month from the client birth
		/// date as in Valid_Crclidtans.
		/// </summary>
		protected void OnLoadActionsAB18()
		{
			AV44Pgmdesc = "Dependentes - Sistema Clube";
			AV42Pgmname = "TTCR02G2";
			edtavPgmname.setValue(AV42Pgmname);
			A3208CRCliDiaNs = (short)DateTimeUtil.Day(A3176CRCliDtaNs);
			A3207CRCliMesNs = (short)DateTimeUtil.Month(A3176CRCliDtaNs);
		}

		/// <summary>
		/// Applies the same date range rule as Valid_Crclidtans, but reports through pushError and
		/// does not move focus. Gx_BScreen is set to 1 before the checks.
		/// </summary>
		protected void CheckExtendedTableAB18()
		{
			Gx_BScreen = 1;
			standaloneModal();
			AV44Pgmdesc = "Dependentes - Sistema Clube";
			AV42Pgmname = "TTCR02G2";
			edtavPgmname.setValue(AV42Pgmname);
			if ( ! ( DateTime.MinValue == A3176CRCliDtaNs ) && ! ( A3176CRCliDtaNs >= context.localUtil.YMDToD(1753, 1, 1) ) )
			{
				pushError("Campo Data Nascimento fora do intervalo");
				AnyError = 1;
				setNextFocus(edtCRCliDtaNs);
			}
			A3208CRCliDiaNs = (short)DateTimeUtil.Day(A3176CRCliDtaNs);
			A3207CRCliMesNs = (short)DateTimeUtil.Month(A3176CRCliDtaNs);
		}

		protected void CloseExtendedTableCursorsAB18()
		{
		}

		protected void enableDisable()
		{
		}

		/// <summary>
		/// Only tests whether the key exists: RcdFound18 becomes 1 or 0, and no field values are
		/// copied.
		/// </summary>
		protected void GetKeyAB18()
		{
			pr_default.execute(6, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
			if ( pr_default.getStatus(6) != 101 )
			{
				RcdFound18 = 1;
			}
			else
			{
				RcdFound18 = 0;
			}
			pr_default.close(6);
		}
	}
}
