/*
 * Loads, checks and snapshots one record of ttcr03a's level, and runs the event that asks wmodelo4
 * for the user's authority. Load6K181 and CheckExtendedTable6K181 fill the A fields from cursors,
 * and both end in OnLoadActions6K181, which sets the program name and the derived day count shown
 * on screen. ZM6K181 copies values into the Z fields, so Z mirrors either the buffered row or the
 * current A fields, depending on the code passed. GetKey6K181 only sets RcdFound181 from an
 * existence check. E136K2 fills an event list, passes it with the screen's values to wmodelo4 by
 * name, and copies back what it returns.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// ttcr03a's level routines that no piece holds, written from their calls in its pieces (getByPrimaryKey, Insert/Update6K181,
	/// OnDeleteControls6K181) and its cursors T006K2, T006K5..T006K7, in the form of its sibling ttcr03b's 6L181 routines;
	/// its event E136K2 (button "Ações", F13) asks wmodelo4 for the user's authority over the screen's events, as ttcr03b's does.
	/// </summary>
	public partial class ttcr03a
	{
		/// <summary>
		/// Snapshots values into the Z fields, and GX_JID picks the source. With 31 or 0 outside
		/// insert mode, the values come from the T006K4 buffers, so those buffers must already hold
		/// the row read by their cursor. In insert mode, or with -31, the current A fields are
		/// copied. Only -31 also copies A3432CRChACod, A25CMEmpCod, A26CMFilCod, A392CMFilBcoCo and
		/// A3420CRChADesCl; 31 and 0 leave those Z fields as they were. Any other code changes
		/// nothing.
		/// </summary>
		protected void ZM6K181( short GX_JID )
		{
			if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
			{
				// Any mode other than "INS" takes the buffered row, because only a record that
				// already exists has stored values to compare against.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3425CRChAOrg = T006K4_A3425CRChAOrg[0];
					Z8038CRChaCTst = T006K4_A8038CRChaCTst[0];
					Z8039CRChaCUsu = T006K4_A8039CRChaCUsu[0];
					Z2542CRChAVlr = T006K4_A2542CRChAVlr[0];
					Z8405CRChaCnfVl = T006K4_A8405CRChaCnfVl[0];
					Z3408CRChADtaVc = T006K4_A3408CRChADtaVc[0];
					Z8406CRChaCnfDt = T006K4_A8406CRChaCnfDt[0];
					Z3409CRChADtaBa = T006K4_A3409CRChADtaBa[0];
					Z3410CRChANom = T006K4_A3410CRChANom[0];
					Z3411CRChACodBc = T006K4_A3411CRChACodBc[0];
					Z3412CRChANroCh = T006K4_A3412CRChANroCh[0];
					Z3413CRChADesCh = T006K4_A3413CRChADesCh[0];
					Z3414CRChACodCt = T006K4_A3414CRChACodCt[0];
					Z3415CRChAObs = T006K4_A3415CRChAObs[0];
					Z3416CRChADtaLc = T006K4_A3416CRChADtaLc[0];
					Z3417CRChACheOu = T006K4_A3417CRChACheOu[0];
					Z3418CRChASts = T006K4_A3418CRChASts[0];
					Z3419CRChACodCl = T006K4_A3419CRChACodCl[0];
					Z3421CRChAAge = T006K4_A3421CRChAAge[0];
					Z3422CRChACpfCl = T006K4_A3422CRChACpfCl[0];
					Z3423CRChADCx = T006K4_A3423CRChADCx[0];
					Z3424CRChAVlrTr = T006K4_A3424CRChAVlrTr[0];
					Z3426CRChABcoCo = T006K4_A3426CRChABcoCo[0];
					Z3427CRChACpfNr = T006K4_A3427CRChACpfNr[0];
					Z3428CRChAFilPg = T006K4_A3428CRChAFilPg[0];
					Z8959CRChACPFil = T006K4_A8959CRChACPFil[0];
					Z3429CRChaCPDta = T006K4_A3429CRChaCPDta[0];
					Z3430CRChaCPSeq = T006K4_A3430CRChaCPSeq[0];
					Z3431CRChaCPPar = T006K4_A3431CRChaCPPar[0];
					Z8990CRChaCPCli = T006K4_A8990CRChaCPCli[0];
					Z6888CRChACCx = T006K4_A6888CRChACCx[0];
					Z8411CRChaCRMov = T006K4_A8411CRChaCRMov[0];
				}
				else
				{
					// In insert mode there is no stored row, so Z starts equal to what is on
					// screen.
					Z3425CRChAOrg = A3425CRChAOrg;
					Z8038CRChaCTst = A8038CRChaCTst;
					Z8039CRChaCUsu = A8039CRChaCUsu;
					Z2542CRChAVlr = A2542CRChAVlr;
					Z8405CRChaCnfVl = A8405CRChaCnfVl;
					Z3408CRChADtaVc = A3408CRChADtaVc;
					Z8406CRChaCnfDt = A8406CRChaCnfDt;
					Z3409CRChADtaBa = A3409CRChADtaBa;
					Z3410CRChANom = A3410CRChANom;
					Z3411CRChACodBc = A3411CRChACodBc;
					Z3412CRChANroCh = A3412CRChANroCh;
					Z3413CRChADesCh = A3413CRChADesCh;
					Z3414CRChACodCt = A3414CRChACodCt;
					Z3415CRChAObs = A3415CRChAObs;
					Z3416CRChADtaLc = A3416CRChADtaLc;
					Z3417CRChACheOu = A3417CRChACheOu;
					Z3418CRChASts = A3418CRChASts;
					Z3419CRChACodCl = A3419CRChACodCl;
					Z3421CRChAAge = A3421CRChAAge;
					Z3422CRChACpfCl = A3422CRChACpfCl;
					Z3423CRChADCx = A3423CRChADCx;
					Z3424CRChAVlrTr = A3424CRChAVlrTr;
					Z3426CRChABcoCo = A3426CRChABcoCo;
					Z3427CRChACpfNr = A3427CRChACpfNr;
					Z3428CRChAFilPg = A3428CRChAFilPg;
					Z8959CRChACPFil = A8959CRChACPFil;
					Z3429CRChaCPDta = A3429CRChaCPDta;
					Z3430CRChaCPSeq = A3430CRChaCPSeq;
					Z3431CRChaCPPar = A3431CRChaCPPar;
					Z8990CRChaCPCli = A8990CRChaCPCli;
					Z6888CRChACCx = A6888CRChACCx;
					Z8411CRChaCRMov = A8411CRChaCRMov;
				}
			}
			// -31 is the code Load6K181 passes right after it copies a found row, which makes Z
			// equal to the row just loaded.
			if ( GX_JID == -31 )
			{
				Z3432CRChACod = A3432CRChACod;
				Z3425CRChAOrg = A3425CRChAOrg;
				Z8038CRChaCTst = A8038CRChaCTst;
				Z8039CRChaCUsu = A8039CRChaCUsu;
				Z2542CRChAVlr = A2542CRChAVlr;
				Z8405CRChaCnfVl = A8405CRChaCnfVl;
				Z3408CRChADtaVc = A3408CRChADtaVc;
				Z8406CRChaCnfDt = A8406CRChaCnfDt;
				Z3409CRChADtaBa = A3409CRChADtaBa;
				Z3410CRChANom = A3410CRChANom;
				Z3411CRChACodBc = A3411CRChACodBc;
				Z3412CRChANroCh = A3412CRChANroCh;
				Z3413CRChADesCh = A3413CRChADesCh;
				Z3414CRChACodCt = A3414CRChACodCt;
				Z3415CRChAObs = A3415CRChAObs;
				Z3416CRChADtaLc = A3416CRChADtaLc;
				Z3417CRChACheOu = A3417CRChACheOu;
				Z3418CRChASts = A3418CRChASts;
				Z3419CRChACodCl = A3419CRChACodCl;
				Z3421CRChAAge = A3421CRChAAge;
				Z3422CRChACpfCl = A3422CRChACpfCl;
				Z3423CRChADCx = A3423CRChADCx;
				Z3424CRChAVlrTr = A3424CRChAVlrTr;
				Z3426CRChABcoCo = A3426CRChABcoCo;
				Z3427CRChACpfNr = A3427CRChACpfNr;
				Z3428CRChAFilPg = A3428CRChAFilPg;
				Z8959CRChACPFil = A8959CRChACPFil;
				Z3429CRChaCPDta = A3429CRChaCPDta;
				Z3430CRChaCPSeq = A3430CRChaCPSeq;
				Z3431CRChaCPPar = A3431CRChaCPPar;
				Z8990CRChaCPCli = A8990CRChaCPCli;
				Z6888CRChACCx = A6888CRChACCx;
				Z8411CRChaCRMov = A8411CRChaCRMov;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z392CMFilBcoCo = A392CMFilBcoCo;
				Z3420CRChADesCl = A3420CRChADesCl;
			}
		}

		/// <summary>
		/// Reads the record keyed by A25CMEmpCod, A26CMFilCod and A3432CRChACod through cursor 4,
		/// whose columns land in the T006K6 buffers, in the order the key values are passed.
		/// </summary>
		protected void Load6K181( )
		{
			/* Using cursor T006K6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
			// Status 101 is treated as no row. In that case the A fields keep their previous
			// values, and this method never sets RcdFound181 to 0.
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound181 = 1;
				A3425CRChAOrg = T006K6_A3425CRChAOrg[0];
				A8038CRChaCTst = T006K6_A8038CRChaCTst[0];
				A8039CRChaCUsu = T006K6_A8039CRChaCUsu[0];
				A2542CRChAVlr = T006K6_A2542CRChAVlr[0];
				A8405CRChaCnfVl = T006K6_A8405CRChaCnfVl[0];
				A3408CRChADtaVc = T006K6_A3408CRChADtaVc[0];
				A8406CRChaCnfDt = T006K6_A8406CRChaCnfDt[0];
				A3409CRChADtaBa = T006K6_A3409CRChADtaBa[0];
				A3410CRChANom = T006K6_A3410CRChANom[0];
				A3411CRChACodBc = T006K6_A3411CRChACodBc[0];
				A3412CRChANroCh = T006K6_A3412CRChANroCh[0];
				A3413CRChADesCh = T006K6_A3413CRChADesCh[0];
				A3414CRChACodCt = T006K6_A3414CRChACodCt[0];
				A3415CRChAObs = T006K6_A3415CRChAObs[0];
				A3416CRChADtaLc = T006K6_A3416CRChADtaLc[0];
				A3417CRChACheOu = T006K6_A3417CRChACheOu[0];
				A3418CRChASts = T006K6_A3418CRChASts[0];
				A3419CRChACodCl = T006K6_A3419CRChACodCl[0];
				A3421CRChAAge = T006K6_A3421CRChAAge[0];
				A3422CRChACpfCl = T006K6_A3422CRChACpfCl[0];
				A3423CRChADCx = T006K6_A3423CRChADCx[0];
				A3424CRChAVlrTr = T006K6_A3424CRChAVlrTr[0];
				A3426CRChABcoCo = T006K6_A3426CRChABcoCo[0];
				A3427CRChACpfNr = T006K6_A3427CRChACpfNr[0];
				A3428CRChAFilPg = T006K6_A3428CRChAFilPg[0];
				A8959CRChACPFil = T006K6_A8959CRChACPFil[0];
				A3429CRChaCPDta = T006K6_A3429CRChaCPDta[0];
				A3430CRChaCPSeq = T006K6_A3430CRChaCPSeq[0];
				A3431CRChaCPPar = T006K6_A3431CRChaCPPar[0];
				A8990CRChaCPCli = T006K6_A8990CRChaCPCli[0];
				A6888CRChACCx = T006K6_A6888CRChACCx[0];
				A8411CRChaCRMov = T006K6_A8411CRChaCRMov[0];
				A392CMFilBcoCo = T006K6_A392CMFilBcoCo[0];
				A3420CRChADesCl = T006K6_A3420CRChADesCl[0];
				// The null flag is kept beside the value, so an absent description can be told
				// apart from an empty one.
				n3420CRChADesCl = T006K6_n3420CRChADesCl[0];
				// Once the A fields hold the row, -31 copies every one of them into Z, so the old
				// and current values match until the user edits.
				ZM6K181( -31) ;
			}
			pr_default.close(4);
			// Runs whether or not a row was found, so the derived fields are recomputed from
			// whatever A values remain.
			OnLoadActions6K181( ) ;
		}

		/// <summary>The formulas OnDeleteControls6K181 computes: the program's name, the CPF kept for its check, the days to the due date.</summary>
		protected void OnLoadActions6K181( )
		{
			AV39Pgmdesc = "Cheques Avulsos";
			AV37Pgmname = "TTCR03A";
			edtavPgmname.setValue( AV37Pgmname);
			// An empty A3422CRChACpfCl leaves AV23Cha18 with its earlier value instead of blanking
			// it.
			if ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 )
			{
				AV23Cha18 = A3422CRChACpfCl;
			}
			// DDiff yields a whole number of days between A3408CRChADtaVc and A3416CRChADtaLc. The
			// result is narrowed to short and then shown in edtCRChaDiaPr.
			A8407CRChaDiaPr = (short)(DateTimeUtil.DDiff(A3408CRChADtaVc, A3416CRChADtaLc));
			edtCRChaDiaPr.setValue( (long)(A8407CRChaDiaPr));
		}

		protected void CheckExtendedTable6K181( )
		{
			// Gx_BScreen is set to 1 before standaloneModal runs.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T006K5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
			// A missing CMFil row leaves A392CMFilBcoCo at its previous value, and no error is
			// raised here.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A392CMFilBcoCo = T006K5_A392CMFilBcoCo[0];
			}
			pr_default.close(3);
			/* Using cursor T006K2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3419CRChACodCl});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3420CRChADesCl = T006K2_A3420CRChADesCl[0];
				n3420CRChADesCl = T006K2_n3420CRChADesCl[0];
			}
			else
			{
				// When no client matches, the description is cleared on screen and marked not
				// null, so the description of a previously chosen client never stays shown.
				A3420CRChADesCl = "";
				edtCRChADesCl.setValue( A3420CRChADesCl);
				n3420CRChADesCl = false;
			}
			pr_default.close(0);
			// The lookups come first, so the derived fields are computed after the looked-up
			// values are in place.
			OnLoadActions6K181( ) ;
		}

		/// <summary>
		/// Closes only cursor 0, the client lookup; cursor 3 is already closed inside
		/// CheckExtendedTable6K181.
		/// </summary>
		protected void CloseExtendedTableCursors6K181( )
		{
			pr_default.close(0);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists. RcdFound181 becomes 1 or 0, and no columns are
		/// copied, so the A fields are untouched.
		/// </summary>
		protected void GetKey6K181( )
		{
			/* Using cursor T006K7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
			RcdFound181 = (short)((pr_default.getStatus(5) != 101) ? 1 : 0);
			pr_default.close(5);
		}

		protected void E136K2( )
		{
			eventLevelContext();
			// Blanks slots 0 to 99 of both arrays, so nothing from an earlier press survives
			// beyond the seven names written next. Both arrays must hold at least 100 entries, or
			// indexing throws IndexOutOfRangeException.
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				AV28V_Eventos[GX_I-1] = "";
			}
			string[] ev = new string[] {"EXCLUIR", "CONFIRMAR", "EXIT", "BTN_DELETE", "BTN_ENTER1", "BTN_CANCEL", "FORM.CLOSE"};
			// The names fill slots 0 to 6; the remaining slots stay empty.
			Array.Copy(ev, AV28V_Eventos, ev.Length);
			// The order of this array is the contract with wmodelo4's execute, because each
			// position is read back by index below.
			args = new Object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV37Pgmname, AV26Evento_Retorno, AV16V1, AV17UsuNom};
			// wmodelo4 is loaded by name at run time, so a change to its parameters surfaces only
			// when this event runs, not at build time.
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only if the array still has nine entries. Each unboxing cast
			// throws InvalidCastException if that position now holds a different type.
			if ( args != null && args.Length == 9 )
			{
				AV18Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (string)args[2];
				AV28V_Eventos = (string[])args[3];
				AV27Programa_Autoridade = (string[])args[4];
				AV37Pgmname = (string)args[5];
				AV26Evento_Retorno = (short)args[6];
				AV16V1 = (short)args[7];
				AV17UsuNom = (string)args[8];
			}
			((GUIObject) edtavEc).setValue( (long)AV18Ec );
			((GUIObject) edtavFilcod).setValue( (long)AV20FilCod );
			((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject) edtavPgmname).setValue( AV37Pgmname );
			((GUIObject) edtavV1).setValue( (long)AV16V1 );
			((GUIObject) edtavUsunom).setValue( AV17UsuNom );
			// Pairs with the eventLevelContext call at the start of the event.
			eventLevelResetContext();
		}
	}
}
