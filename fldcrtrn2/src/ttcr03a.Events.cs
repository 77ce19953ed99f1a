/*
 * Backs a data-entry form for one record, keeping form variables and their controls in step and
 * checking each field as it is validated. VariablesToControls pushes values into the controls;
 * ControlsToVariables pulls them back, and every event handler starts with that pull through
 * eventLevelContext or eventNoLevelContext. E126K2 runs the start-up sequence: it restores the
 * window position, loads the company, branch and record key, checks whether the program may be
 * used, and locks fields. Other handlers open lookup programs and copy their results back through
 * the shared args array. Each Valid_ method sets AnyError to 1 and returns focus to its field when
 * a rule fails.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr03a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Numeric values go through the GUIObject cast and are widened to long. The date and
		/// decimal controls use their own typed setValue.
		/// </summary>
		public override void VariablesToControls()
		{
			((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject) edtavUsunom).setValue(AV17UsuNom);
			edtavToday.setValue(Gx_date);
			((com.genexus.ui.GUIObject) edtavV1).setValue((long) AV16V1);
			((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
			((com.genexus.ui.GUIObject) edtavFilcod).setValue((long) AV20FilCod);
			((com.genexus.ui.GUIObject) edtavPgmname).setValue(AV37Pgmname);
			((com.genexus.ui.GUIObject) edtCRChACod).setValue((long) A3432CRChACod);
			edtCRChAVlr.setValue(A2542CRChAVlr);
			edtCRChADtaVc.setValue(A3408CRChADtaVc);
			((com.genexus.ui.GUIObject) edtCRChANom).setValue(A3410CRChANom);
			((com.genexus.ui.GUIObject) edtCRChACodBc).setValue((long) A3411CRChACodBc);
			((com.genexus.ui.GUIObject) edtCRChANroCh).setValue((long) A3412CRChANroCh);
			((com.genexus.ui.GUIObject) edtCRChACodCt).setValue(A3414CRChACodCt);
			((com.genexus.ui.GUIObject) edtCRChAAge).setValue((long) A3421CRChAAge);
			((com.genexus.ui.GUIObject) edtCRChACodCl).setValue(A3419CRChACodCl);
			((com.genexus.ui.GUIObject) edtCRChADesCl).setValue(A3420CRChADesCl);
			((com.genexus.ui.GUIObject) edtCRChAObs).setValue(A3415CRChAObs);
			((com.genexus.ui.GUIObject) cmbCRChASts).setValue(A3418CRChASts);
			((com.genexus.ui.GUIObject) edtCRChACpfCl).setValue(A3422CRChACpfCl);
			((com.genexus.ui.GUIObject) edtCRChABcoCo).setValue((long) A3426CRChABcoCo);
			edtCRChADtaLc.setValue(A3416CRChADtaLc);
			edtCRChaCnfVl.setValue(A8405CRChaCnfVl);
			edtCRChaCnfDt.setValue(A8406CRChaCnfDt);
			((com.genexus.ui.GUIObject) edtCRChaDiaPr).setValue((long) A8407CRChaDiaPr);
			((com.genexus.ui.GUIObject) edtavCrchanrochq).setValue((long) AV34CRChANroChq);
		}

		/// <summary>
		/// Each value is read from its control and then written straight back, so the control shows
		/// what the typed variable now holds after conversion.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			((com.genexus.ui.GUIObject) edtavUsunom).setValue(AV17UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV16V1 = edtavV1.getValue();
			((com.genexus.ui.GUIObject) edtavV1).setValue((long) AV16V1);
			AV18Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
			AV20FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject) edtavFilcod).setValue((long) AV20FilCod);
			AV37Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject) edtavPgmname).setValue(AV37Pgmname);
			A3432CRChACod = edtCRChACod.getValue();
			((com.genexus.ui.GUIObject) edtCRChACod).setValue((long) A3432CRChACod);
			A2542CRChAVlr = edtCRChAVlr.getValue();
			edtCRChAVlr.setValue(A2542CRChAVlr);
			A3408CRChADtaVc = edtCRChADtaVc.getValue();
			edtCRChADtaVc.setValue(A3408CRChADtaVc);
			A3410CRChANom = edtCRChANom.getValue();
			((com.genexus.ui.GUIObject) edtCRChANom).setValue(A3410CRChANom);
			A3411CRChACodBc = edtCRChACodBc.getValue();
			((com.genexus.ui.GUIObject) edtCRChACodBc).setValue((long) A3411CRChACodBc);
			A3412CRChANroCh = edtCRChANroCh.getValue();
			((com.genexus.ui.GUIObject) edtCRChANroCh).setValue((long) A3412CRChANroCh);
			A3414CRChACodCt = edtCRChACodCt.getValue();
			((com.genexus.ui.GUIObject) edtCRChACodCt).setValue(A3414CRChACodCt);
			A3421CRChAAge = edtCRChAAge.getValue();
			((com.genexus.ui.GUIObject) edtCRChAAge).setValue((long) A3421CRChAAge);
			A3419CRChACodCl = edtCRChACodCl.getValue();
			((com.genexus.ui.GUIObject) edtCRChACodCl).setValue(A3419CRChACodCl);
			A3420CRChADesCl = edtCRChADesCl.getValue();
			((com.genexus.ui.GUIObject) edtCRChADesCl).setValue(A3420CRChADesCl);
			// Marks the description as present once it comes from the control. Valid_Crchacodcl
			// sets this flag from its lookup instead.
			n3420CRChADesCl = false;
			A3415CRChAObs = edtCRChAObs.getValue();
			((com.genexus.ui.GUIObject) edtCRChAObs).setValue(A3415CRChAObs);
			A3418CRChASts = cmbCRChASts.getValue();
			((com.genexus.ui.GUIObject) cmbCRChASts).setValue(A3418CRChASts);
			A3422CRChACpfCl = edtCRChACpfCl.getValue();
			((com.genexus.ui.GUIObject) edtCRChACpfCl).setValue(A3422CRChACpfCl);
			A3426CRChABcoCo = edtCRChABcoCo.getValue();
			((com.genexus.ui.GUIObject) edtCRChABcoCo).setValue((long) A3426CRChABcoCo);
			A3416CRChADtaLc = edtCRChADtaLc.getValue();
			edtCRChADtaLc.setValue(A3416CRChADtaLc);
			A8405CRChaCnfVl = edtCRChaCnfVl.getValue();
			edtCRChaCnfVl.setValue(A8405CRChaCnfVl);
			A8406CRChaCnfDt = edtCRChaCnfDt.getValue();
			edtCRChaCnfDt.setValue(A8406CRChaCnfDt);
			A8407CRChaDiaPr = edtCRChaDiaPr.getValue();
			((com.genexus.ui.GUIObject) edtCRChaDiaPr).setValue((long) A8407CRChaDiaPr);
			AV34CRChANroChq = edtavCrchanrochq.getValue();
			((com.genexus.ui.GUIObject) edtavCrchanrochq).setValue((long) AV34CRChANroChq);
		}

		/// <summary>
		/// Both context methods only pull the controls into the variables, so each handler works on
		/// what the user has typed.
		/// </summary>
		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow()
		{
		}

		/// <summary>
		/// Loads the record for the typed key only when the key differs from the last one fetched
		/// (K3432CRChACod) or when the previous lookup ended with an error (geteqAfterKey == 1).
		/// </summary>
		protected void Valid_Crchacod()
		{
			if ((A3432CRChACod != K3432CRChACod || geteqAfterKey == 1))
			{
				if (AnyError == 0)
				{
					// Records the key before the fetch so that validating the same key again does
					// not reload it.
					K3432CRChACod = A3432CRChACod;
					getEqualNoModal();
					VariablesToControls();
				}
				// Whatever key was typed, the field is reset to AV21CRChACod, which pcr33a
				// supplies in E126K2 and E116K2.
				A3432CRChACod = AV21CRChACod;
				((com.genexus.ui.GUIObject) edtCRChACod).setValue((long) A3432CRChACod);
				((com.genexus.ui.GUIObject) edtCRChACod).setValue((long) A3432CRChACod);
				if (AnyError == 0)
				{
					// geteqAfterKey set to 1 forces a reload on the next validation even if the
					// key is unchanged.
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Cleared on every run, whether or not a record was loaded, and the caption is then
			// refreshed.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Crchadtalc()
		{
		}

		protected void Valid_Crchavlr()
		{
			// Zero or negative values fail. For example, 0.00 sets AnyError, and setNextFocus
			// followed by setFocusNext puts the cursor back in the value field.
			if (A2542CRChAVlr <= Convert.ToDecimal(0))
			{
				com.genexus.GXutil.msg((object) (this.me()), "* E R R O * Valor Inválido !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (edtCRChAVlr));
				setFocusNext();
			}
		}

		protected void Valid_Crchacnfvl()
		{
			// The confirmation must equal the value only while its control is enabled. When E126K2
			// disables it through AV29CMPrgCmp[2], this check is skipped.
			if (A8405CRChaCnfVl != A2542CRChAVlr && ((com.genexus.ui.GUIObject) edtCRChaCnfVl).getEnabled() == 1)
			{
				com.genexus.GXutil.msg((object) (this.me()), "* E R R O * Valores Diferentes !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (edtCRChaCnfVl));
				setFocusNext();
			}
		}

		protected void Valid_Crchadtavc()
		{
			// DateTime.MinValue is an empty date and passes. A filled date below the lower bound
			// built with YMDToD is rejected.
			if (!(System.DateTime.MinValue == A3408CRChADtaVc) && !(A3408CRChADtaVc >= context.localUtil.YMDToD( 1753, 1, 1)))
			{
				com.genexus.GXutil.msg((object) (this.me()), "Campo Data de Vencimento fora do intervalo" );
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (edtCRChADtaVc));
				setFocusNext();
			}
			// Stores the day difference between the due date and the launch date. For example, a
			// due date 120 days after the launch date gives 120, which triggers the warning below.
			// That warning sets no AnyError, so the record can still be saved.
			A8407CRChaDiaPr = (short)(GeneXus.Utils.DateTimeUtil.DDiff(A3408CRChADtaVc, A3416CRChADtaLc));
			((com.genexus.ui.GUIObject) edtCRChaDiaPr).setValue((long) A8407CRChaDiaPr);
			((com.genexus.ui.GUIObject) edtCRChaDiaPr).setValue((long) A8407CRChaDiaPr);
			if (A8407CRChaDiaPr > 90)
			{
				com.genexus.GXutil.msg((object) (this.me()), "ATENÇÃO: Data Vencimento Superior a 3 Meses !!!");
			}
			// A due date earlier than today is an error, even when the warning above was also
			// shown.
			if (A3408CRChADtaVc < GeneXus.Utils.DateTimeUtil.Today( context ))
			{
				com.genexus.GXutil.msg((object) (this.me()), "* E R R O * Data Inválida !!! ( Menor que a Data de Hoje )");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (edtCRChADtaVc));
				setFocusNext();
			}
		}

		protected void Valid_Crchacnfdt()
		{
			// Applies the same empty-or-lower-bound rule as the due date.
			if (!(System.DateTime.MinValue == A8406CRChaCnfDt) && !(A8406CRChaCnfDt >= context.localUtil.YMDToD( 1753, 1, 1)))
			{
				com.genexus.GXutil.msg((object) (this.me()), "Campo Confirmar Data de Vencimento fora do intervalo" );
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (edtCRChaCnfDt));
				setFocusNext();
			}
			// The confirmation date must match the due date only while its control is enabled.
			// AV29CMPrgCmp[9] can disable it.
			if (A8406CRChaCnfDt != A3408CRChADtaVc && ((com.genexus.ui.GUIObject) edtCRChaCnfDt).getEnabled() == 1)
			{
				com.genexus.GXutil.msg((object) (this.me()), "* E R R O * Datas de Vencimento Diferentes !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (edtCRChaCnfDt));
				setFocusNext();
			}
		}

		protected void Valid_Crchacodcl()
		{
			// Looks up the client description through cursor 0, with the company code and client
			// code as parameters.
			GeneXus.Data.NTier.IDataStoreProvider provider = pr_default;
			int cursor = 0;
			object[] parameters = new object[2];
			parameters[0] = A25CMEmpCod;
			parameters[1] = A3419CRChACodCl;
			provider.execute(cursor, parameters);
			// Status 101 takes the else branch, which blanks the description. Otherwise the
			// description and its null flag come from the T006K2 buffers filled by execute.
			if (!(provider.getStatus(0) == 101))
			{
				A3420CRChADesCl = T006K2_A3420CRChADesCl[0];
				n3420CRChADesCl = T006K2_n3420CRChADesCl[0];
			}
			else
			{
				A3420CRChADesCl = "";
				((com.genexus.ui.GUIObject) edtCRChADesCl).setValue(A3420CRChADesCl);
				n3420CRChADesCl = false;
			}
			provider.close(0);
			((com.genexus.ui.GUIObject) edtCRChADesCl).setValue(A3420CRChADesCl);
			provider.close(0);
		}

		protected void Valid_Crchacpfcl()
		{
			// The ID is copied and checked by evlavo46a only when it is not empty. With an empty
			// ID, AV22Flg keeps its earlier value, but the condition below also requires a
			// non-empty ID.
			if (StringUtil.StrCmp(A3422CRChACpfCl, "") != 0)
			{
				AV23Cha18 = A3422CRChACpfCl;
			}
			object[] constructorArgs;
			if (StringUtil.StrCmp(A3422CRChACpfCl, "") != 0)
			{
				args = new object[]{ AV23Cha18, AV22Flg, "S"};
				constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", constructorArgs, "execute", args );
				// Returned values are copied back only when the call leaves a three-element array,
				// so a failed or different call leaves AV23Cha18 and AV22Flg unchanged.
				if (args != null && args.Length == 3)
				{
					AV23Cha18 = (string)(args[0]);
					AV22Flg = (short)(args[1]);
				}
			}
			// evlavo46a reports an invalid ID by returning AV22Flg == 1. Any other value counts as
			// valid.
			if (StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 && AV22Flg == 1)
			{
				com.genexus.GXutil.msg((object) (this.me()), "* E R R O * CPF Inválido !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (edtCRChACpfCl));
				setFocusNext();
			}
			// evlavo46d runs even for an empty or invalid ID. It may rewrite the displayed ID and set
			// the numeric form A3427CRChACpfNr.
			args = new object[]{ A3422CRChACpfCl, A3427CRChACpfNr};
			constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", constructorArgs, "execute", args );
			if (args != null && args.Length == 2)
			{
				A3422CRChACpfCl = (string)(args[0]);
				A3427CRChACpfNr = (long)(args[1]);
			}
			((com.genexus.ui.GUIObject) edtCRChACpfCl).setValue(A3422CRChACpfCl);
		}

		protected void Valid_Crchanom()
		{
			// RTrim makes an all-space name count as empty. For example, "   " fails just as ""
			// does.
			if (String.IsNullOrEmpty(StringUtil.RTrim( A3410CRChANom)))
			{
				com.genexus.GXutil.msg((object) (this.me()), "* E R R O * Emitente Inválido !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (edtCRChANom));
				setFocusNext();
			}
		}

		protected void Valid_Crchadiapr()
		{
		}

		protected void Valid_Crchasts()
		{
			// Status values "F" and "R" are rejected. Any other value passes.
			if ((StringUtil.StrCmp(A3418CRChASts, "F") == 0 || StringUtil.StrCmp(A3418CRChASts, "R") == 0))
			{
				com.genexus.GXutil.msg((object) (this.me()), "* E R R O * Não é Possivel Lançar Esse Status  !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl) (cmbCRChASts));
				setFocusNext();
			}
		}

		/// <summary>
		/// reloadGridRow has an empty body, so validating the date does nothing else.
		/// </summary>
		protected void Validv_Gx_date()
		{
			reloadGridRow();
		}

		/// <summary>
		/// Runs the start-up sequence in order: refresh variables, restore the window position,
		/// load the keys, then check program permission, which may close the form before the field
		/// locks and branch checks run.
		/// </summary>
		protected void E126K2()
		{
			eventNoLevelContext();
			// Height and width go in with "C". The returned slots are reused as top and left.
			AV30ALTURA = (long)(this.getHeight());
			AV31LARGURA = (long)(this.getWidth());
			args = new object[]{ "C", AV30ALTURA, AV31LARGURA};
			object[] constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", constructorArgs, "execute", args );
			if (args != null && args.Length == 3)
			{
				AV30ALTURA = (long)(args[1]);
				AV31LARGURA = (long)(args[2]);
			}
			// evlavo68a returns the stored top and left position. A height of 0 or less means there
			// is no saved position, and the default placement is kept.
			if (AV30ALTURA > 0)
			{
				this.setTop((int)(AV30ALTURA));
				this.setLeft((int)(AV31LARGURA));
			}
			// pcr33a supplies the company, the branch and AV21CRChACod, which Valid_Crchacod later
			// restores into the key field.
			args = new object[]{ A25CMEmpCod, A26CMFilCod, AV21CRChACod};
			constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33a", constructorArgs, "execute", args );
			if (args != null && args.Length == 3)
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				AV21CRChACod = (int)(args[2]);
			}
			// AV18Ec and AV20FilCod mirror the company and branch for display and as inputs to the
			// calls that follow.
			AV18Ec = A25CMEmpCod;
			((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
			AV20FilCod = A26CMFilCod;
			((com.genexus.ui.GUIObject) edtavFilcod).setValue((long) AV20FilCod);
			bttBtf7.setGXVisible(0);
			// Fourteen slots. The five empty strings at indexes 6 to 10 are inputs only; outputs
			// are read back from indexes 0–5 and 11–13.
			args = new object[]{ AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV37Pgmname, AV39Pgmdesc, "", "", "", "", "", AV25OK, AV16V1, AV17UsuNom};
			constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", constructorArgs, "execute", args );
			if (args != null && args.Length == 14)
			{
				AV18Ec = (short)(args[0]);
				AV20FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV37Pgmname = (string)(args[4]);
				AV39Pgmdesc = (string)(args[5]);
				AV25OK = (string)(args[11]);
				AV16V1 = (short)(args[12]);
				AV17UsuNom = (string)(args[13]);
			}
			((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
			((com.genexus.ui.GUIObject) edtavFilcod).setValue((long) AV20FilCod);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject) edtavPgmname).setValue(AV37Pgmname);
			((com.genexus.ui.GUIObject) edtavV1).setValue((long) AV16V1);
			((com.genexus.ui.GUIObject) edtavUsunom).setValue(AV17UsuNom);
			// evlavo57a returns "N" when the program may not be used. The form then closes, and none
			// of the steps below run.
			if (StringUtil.StrCmp(AV25OK, "N") == 0)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg holds the logo path returned by evlavo57a. It is shown as the bitmap and
				// as a URL, then cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// evlavo39a fills AV29CMPrgCmp for program "TCR03A". Any entry other than a single
				// space locks its field(s). The index order below is fixed and must match what
				// evlavo39a returns.
				args = new object[]{ AV18Ec, "TCR03A", AV29CMPrgCmp, AV17UsuNom};
				constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", constructorArgs, "execute", args );
				if (args != null && args.Length == 4)
				{
					AV18Ec = (short)(args[0]);
					AV29CMPrgCmp = (string[])(args[2]);
					AV17UsuNom = (string)(args[3]);
				}
				((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue(AV17UsuNom);
				// An entry is compared with a single space. For example, "X" in slot 0 disables
				// both the client code and the client description.
				if (StringUtil.StrCmp(AV29CMPrgCmp[0], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChACodCl).setEnabled(0);
					((com.genexus.ui.GUIObject) edtCRChADesCl).setEnabled(0);
				}
				if (StringUtil.StrCmp(AV29CMPrgCmp[1], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChACpfCl).setEnabled(0);
				}
				if (StringUtil.StrCmp(AV29CMPrgCmp[2], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChaCnfVl).setEnabled(0);
				}
				if (StringUtil.StrCmp(AV29CMPrgCmp[3], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChACodBc).setEnabled(0);
				}
				if (StringUtil.StrCmp(AV29CMPrgCmp[4], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChAAge).setEnabled(0);
				}
				if (StringUtil.StrCmp(AV29CMPrgCmp[5], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChACodCt).setEnabled(0);
				}
				// Slot 6 disables both cheque-number fields. This also turns off the mismatch
				// check in E186K2, which tests whether edtCRChANroCh is enabled.
				if (StringUtil.StrCmp(AV29CMPrgCmp[6], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChANroCh).setEnabled(0);
					((com.genexus.ui.GUIObject) edtavCrchanrochq).setEnabled(0);
				}
				if (StringUtil.StrCmp(AV29CMPrgCmp[7], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChAObs).setEnabled(0);
				}
				if (StringUtil.StrCmp(AV29CMPrgCmp[8], " ") != 0)
				{
					((com.genexus.ui.GUIObject) cmbCRChASts).setEnabled(0);
				}
				if (StringUtil.StrCmp(AV29CMPrgCmp[9], " ") != 0)
				{
					((com.genexus.ui.GUIObject) edtCRChaCnfDt).setEnabled(0);
				}
				// evlavo48c returns AV33CMFilCli for the company and branch, which decides whether
				// a user must be entered.
				args = new object[]{ AV18Ec, AV20FilCod, AV33CMFilCli, ""};
				constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", constructorArgs, "execute", args );
				if (args != null && args.Length == 4)
				{
					AV18Ec = (short)(args[0]);
					AV20FilCod = (short)(args[1]);
					AV33CMFilCli = (short)(args[2]);
				}
				((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
				((com.genexus.ui.GUIObject) edtavFilcod).setValue((long) AV20FilCod);
				// Only when the value is 22 does wcm0a ask for a user. Any other value skips this
				// step.
				if (AV33CMFilCli == 22)
				{
					args = new object[]{ AV18Ec, AV32CRChaCUsu, ""};
					constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", constructorArgs, "execute", args );
					if (args != null && args.Length == 3)
					{
						AV18Ec = (short)(args[0]);
						AV32CRChaCUsu = (string)(args[1]);
					}
					((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
					// Trim makes a user made only of spaces count as missing. The message is shown
					// and the form closes.
					if (StringUtil.StrCmp(StringUtil.Trim( AV32CRChaCUsu), "") == 0)
					{
						com.genexus.GXutil.msg((object) (this.me()), "ERRO - Usuário Não Informado !!!");
						if (this.canCleanup())
						{
							returnInSub = true;
							cleanup();
						}
					}
				}
			}
		}

		/// <summary>
		/// Reloads the company, branch and key from pcr33a without updating any control.
		/// </summary>
		protected void E116K2()
		{
			args = new object[]{ A25CMEmpCod, A26CMFilCod, AV21CRChACod};
			object[] constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr33a", constructorArgs, "execute", args );
			if (args != null && args.Length == 3)
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				AV21CRChACod = (int)(args[2]);
			}
		}

		protected void E186K2()
		{
			eventLevelContext();
			// The repeated cheque number must match the cheque number while that field is enabled.
			// A mismatch only shows a message and moves focus; AnyError is not set, so saving is
			// not blocked here.
			if (AV34CRChANroChq != A3412CRChANroCh && ((com.genexus.ui.GUIObject) edtCRChANroCh).getEnabled() == 1)
			{
				com.genexus.GXutil.msg((object) (this.me()), "ERRO: N° do Cheque Diferentes !!!");
				this.setFocus((com.genexus.ui.IFocusableControl) (edtCRChANroCh));
			}
		}

		/// <summary>
		/// Opens ttcm03a with the fixed program name "TCR03A" and the current context. The returned
		/// company, branch, company name and user name are copied back and shown.
		/// </summary>
		protected void E166K2()
		{
			eventLevelContext();
			args = new object[]{ AV18Ec, AV20FilCod, AV19CMEmpNomFa, "TCR03A", AV17UsuNom};
			object[] constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", constructorArgs, "execute", args );
			if (args != null && args.Length == 5)
			{
				AV18Ec = (short)(args[0]);
				AV20FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (string)(args[2]);
				AV17UsuNom = (string)(args[4]);
			}
			((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
			((com.genexus.ui.GUIObject) edtavFilcod).setValue((long) AV20FilCod);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject) edtavUsunom).setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		protected void E146K2()
		{
			eventLevelContext();
			// The prompt opens only when the cursor is on the client code field. Otherwise an
			// error message is shown and nothing changes.
			if (this.GXCursor("A3419CRChACodCl"))
			{
				// wcr02e7 may change the company and branch keys as well as the client code and
				// name, and all of them are copied back.
				args = new object[]{ A25CMEmpCod, A26CMFilCod, AV19CMEmpNomFa, A3419CRChACodCl, A3410CRChANom, AV16V1, AV17UsuNom};
				object[] constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", constructorArgs, "execute", args );
				if (args != null && args.Length == 7)
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					AV19CMEmpNomFa = (string)(args[2]);
					A3419CRChACodCl = (long)(args[3]);
					A3410CRChANom = (string)(args[4]);
					AV16V1 = (short)(args[5]);
					AV17UsuNom = (string)(args[6]);
				}
				((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue(AV19CMEmpNomFa);
				((com.genexus.ui.GUIObject) edtCRChACodCl).setValue(A3419CRChACodCl);
				((com.genexus.ui.GUIObject) edtCRChANom).setValue(A3410CRChANom);
				((com.genexus.ui.GUIObject) edtavV1).setValue((long) AV16V1);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue(AV17UsuNom);
			}
			else
			{
				com.genexus.GXutil.msg((object) (this.me()), "* E R R O * Somente Permitir Pressionar F4 com o Cursor em Codigo do Cliente !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Only refreshes the variables from the controls.
		/// </summary>
		protected void E156K2()
		{
			eventLevelContext();
		}

		protected void E176K2()
		{
			eventLevelContext();
			// wcr02l9 receives the bank, agency, account, name and notes, and may return new
			// values for each, which are copied back into their controls.
			args = new object[]{ AV18Ec, AV20FilCod, AV19CMEmpNomFa, A3411CRChACodBc, A3421CRChAAge, A3414CRChACodCt, A3410CRChANom, A3415CRChAObs, AV16V1, AV17UsuNom};
			object[] constructorArgs = new object[3]; constructorArgs[0] = context; constructorArgs[1] = remoteHandle; constructorArgs[2] = context; GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02l9", constructorArgs, "execute", args );
			if (args != null && args.Length == 10)
			{
				AV18Ec = (short)(args[0]);
				AV20FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (string)(args[2]);
				A3411CRChACodBc = (int)(args[3]);
				A3421CRChAAge = (short)(args[4]);
				A3414CRChACodCt = (string)(args[5]);
				A3410CRChANom = (string)(args[6]);
				A3415CRChAObs = (string)(args[7]);
				AV16V1 = (short)(args[8]);
				AV17UsuNom = (string)(args[9]);
			}
			((com.genexus.ui.GUIObject) edtavEc).setValue((long) AV18Ec);
			((com.genexus.ui.GUIObject) edtavFilcod).setValue((long) AV20FilCod);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((com.genexus.ui.GUIObject) edtCRChACodBc).setValue((long) A3411CRChACodBc);
			((com.genexus.ui.GUIObject) edtCRChAAge).setValue((long) A3421CRChAAge);
			((com.genexus.ui.GUIObject) edtCRChACodCt).setValue(A3414CRChACodCt);
			((com.genexus.ui.GUIObject) edtCRChANom).setValue(A3410CRChANom);
			((com.genexus.ui.GUIObject) edtCRChAObs).setValue(A3415CRChAObs);
			((com.genexus.ui.GUIObject) edtavV1).setValue((long) AV16V1);
			((com.genexus.ui.GUIObject) edtavUsunom).setValue(AV17UsuNom);
			// After the prompt closes, focus moves to the value field.
			this.setFocus((com.genexus.ui.IFocusableControl) (edtCRChAVlr));
			eventLevelResetContext();
		}
	}
}
