/*
 * Holds the field checks, screen events, item total and change test for a transaction screen that
 * has a header record and a grid of installment rows. Validators set AnyError to 1 when a check
 * fails, then move focus to a header control or cancel the grid move. Event handlers pass an
 * object array to an external program through ClassLoader.Execute and copy values back only when
 * the returned array has the expected length. They then push the values into the edit controls.
 * The methods share the A-prefixed record fields, the AV-prefixed screen variables, the Z-prefixed
 * snapshot values, the pr_default cursors and the returnInSub flag.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcr01i : GXTransaction
	{

		#region Validations

		protected void Valid_Crmov2codc( )
		{
			// Looks up the code with cursor 3, and status 101 means no row was found. The 101 test
			// is the same end-of-rows status that ends the loop in GetCRMov2VlrP.
			pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A missing row counts as an error only when both keys are nonzero, so a zero key
				// is taken as left empty. For example, company 1 with code 0 passes with no
				// message.
				if ( ! ( (0==A25CMEmpCod) || (0==A2747CRMov2CodC) ) )
				{
					GXutil.msg( me(), "Não existe 'CRMov2 Cod Cli For'.");
					AnyError = 1;
					setNextFocus( edtCMEmpCod);
					setFocusNext( );
				}
			}
			pr_default.close(3);
			pr_default.close(3);
		}

		protected void Valid_Crccrcod( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// Same rule as above, with three keys: a zero company, branch or card code skips
				// the not-found message.
				if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0 == A2773CRCCrCod) ) )
				{
					GXutil.msg( me(), "Não existe 'Cartao de Crédito'.");
					AnyError = 1;
					setNextFocus( edtCMEmpCod);
					setFocusNext( );
				}
			}
			pr_default.close(4);
			pr_default.close(4);
		}

		protected void Valid_Crmov2vlrc( )
		{
			if ( A2776CRMov2VlrV > Convert.ToDecimal( 0) )
			{
				// The margin is measured against the sale value, with the costs taken as the sum
				// of the two cost fields. For sale 200, cost 120 and expense 30: (1 - 150/200) *
				// 100 = 25.
				A8781CRMov2Mrg2 = ((1 - ( ( A2735CRMov2VlrC + A7618CRMov2DspE) / (decimal)(A2776CRMov2VlrV))) * 100);
			}
			else
			{
				// A sale value of zero or less sets the margin to 0, which avoids dividing by
				// zero.
				if ( A2776CRMov2VlrV <= Convert.ToDecimal( 0) )
				{
					A8781CRMov2Mrg2 = 0;
				}
				else
				{
					A8781CRMov2Mrg2 = 0;
				}
			}
			// The plain difference does not include the expense. With the numbers above, 200 - 120
			// = 80.
			A3008CRMov2VlLu = (A2776CRMov2VlrV - A2735CRMov2VlrC);
			if ( A2735CRMov2VlrC > Convert.ToDecimal( 0) )
			{
				// This markup is measured against cost plus expense. For the same numbers:
				// (200/150 - 1) * 100 = 33.33.
				A3005CRMov2MrgV = (((A2776CRMov2VlrV/ (decimal)(A2735CRMov2VlrC + A7618CRMov2DspE))) - 1)*100;
			}
			else
			{
				// When the cost is zero or less, the markup is 0, whatever the expense is.
				if ( A2735CRMov2VlrC <= Convert.ToDecimal( 0) )
				{
					A3005CRMov2MrgV = 0;
				}
				else
				{
					A3005CRMov2MrgV = 0;
				}
			}
		}

		protected void Valid_Crmov2flag( )
		{
			// Only "A", "F" or "C" is accepted. Any other value, an empty string included, raises
			// the range error.
			if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "F") != 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 ) )
			{
				GXutil.msg( me(), "Campo Se Esta Em Aberto Ou Fechado fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCRMov2Flag);
				setFocusNext( );
			}
		}

		protected void Valid_Crmov2vlrp( )
		{
		}

		protected void Valid_Crmov3par( )
		{
			// Runs when the row key differs from its K copy, or when an earlier pass left the flag
			// at 1. The flag is cleared only when no error is pending, so a failed row is checked
			// again on the next pass.
			if ( ( A2877CRMov3Par != K2877CRMov3Par ) || ( geteqAfterKey164 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey164 = 0 ;
				}
				else
				{
					geteqAfterKey164 = 1 ;
				}
			}
		}

		protected void Valid_Crmov3dtao( )
		{
			// DateTime.MinValue stands for an empty date and passes. A filled date earlier than 1
			// Jan 1753 is rejected, and cancelSubfileMove keeps the cursor on the grid row.
			if ( ! ( (DateTime.MinValue==A3026CRMov3DtaO) ) && ! ( (A3026CRMov3DtaO >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Data Original do Vcto Parcela fora do intervalo");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Crmov3dtav( )
		{
			// Same empty-or-from-1753 rule as the date check above.
			if ( ! ( (DateTime.MinValue==A2844CRMov3DtaV) ) && ! ( (A2844CRMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Data Vencimento fora do intervalo");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Crmov3dtap( )
		{
			// Same empty-or-from-1753 rule as the date check above.
			if ( ! ( (DateTime.MinValue==A2845CRMov3DtaP) ) && ! ( (A2845CRMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Data Pagamento fora do intervalo");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Crmov3flag( )
		{
			if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "F") != 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 ) )
			{
				GXutil.msg( me(), "Campo Flag fora do intervalo");
				AnyError = 1;
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Crmov3prxc( )
		{
			// Editing this column only reloads the current grid row and runs no check.
			reloadGridRow();
		}

		#endregion

		#region Load-update-delete

		protected void validate_on_delete164( )
		{
			// The mode is saved, set to "DLT" and restored at once, so Gx_mode ends up as it was
			// on entry.
			sMode164 = Gx_mode ;
			Gx_mode = "DLT" ;
			Gx_mode = sMode164;
		}

		protected void E115P2( )
		{
			eventNoLevelContext();
			// The window position from evlavo68a is applied only when the returned height is
			// positive.
			AV30ALTURA = (long)(getHeight());
			AV31LARGURA = (long)(getWidth());
			// The external call may overwrite elements of args. Index 1 and index 2 are read back
			// only when three elements come back.
			args = new Object[] {"C", AV30ALTURA, AV31LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30ALTURA = (long)(args[1]);
				AV31LARGURA = (long)(args[2]);
			}
			if ( AV30ALTURA > 0 )
			{
				// The value read as height is used as the top position, and the value read as
				// width as the left position.
				this.setTop((int)((AV30ALTURA)));
				this.setLeft((int)((AV31LARGURA)));
			}
			// Indexes 6 to 10 are passed as empty strings and are never read back. The other
			// indexes are copied into the screen variables when fourteen elements come back.
			args = new Object[] {AV20CMEmpCod, AV21CMFilCod, AV16CMEmpNomFa, Gx_msg, AV33Pgmname, AV35Pgmdesc, "", "", "", "", "", AV26OK, AV24V1, AV17UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV20CMEmpCod = (short)(args[0]);
				AV21CMFilCod = (short)(args[1]);
				AV16CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV33Pgmname = (string)(args[4]);
				AV35Pgmdesc = (string)(args[5]);
				AV26OK = (string)(args[11]);
				AV24V1 = (short)(args[12]);
				AV17UsuNom = (string)(args[13]);
			}
			// The returned values are pushed into the edit controls so that the screen shows them.
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavPgmname.setValue(AV33Pgmname);
			edtavV1.setValue(AV24V1);
			edtavUsunom.setValue(AV17UsuNom);
			// "N" from evlavo57a closes the screen at once.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// On this path Gx_msg holds an image path that becomes the logo bitmap and its
				// URL. It is cleared afterwards so that it is not kept as a message.
				imgavLogotipo.setBitmap(Gx_msg);
				AV36Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
				Gx_msg = "";
			}
		}

		protected void E135P2( )
		{
			eventLevelContext();
			// Only a header whose flag is "C" can be deleted, after a confirmation. Any other flag
			// shows an error message instead.
			if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
			{
				GXutil.confirm( me(), "Eliminar Toda a Venda ?", true);
				if (GXutil.Confirmed)
				{
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV17UsuNom};
					// The external program gets the header key and the user name. Its returned key
					// values are shown before the screen closes.
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						AV17UsuNom = (string)(args[4]);
					}
					edtCMEmpCod.setValue(A25CMEmpCod);
					edtCMFilCod.setValue(A26CMFilCod);
					edtCRMovDta.setValue(A2802CRMovDta);
					edtCRMovSeq.setValue(A2803CRMovSeq);
					edtavUsunom.setValue(AV17UsuNom);
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					// This return skips eventLevelResetContext because the screen is closing. A
					// declined confirmation falls through to the reset.
					return  ;
				}
			}
			else
			{
				GXutil.msg( me(), "* E R R O * Venda não Cancelada !!!");
			}
			eventLevelResetContext();
		}

		protected void E145P2( )
		{
			eventLevelContext();
			// The key and the installment number go in by reference, and the called screen may
			// change them.
			new ttcr01j1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par) ;
			edtCMEmpCod.setValue(A25CMEmpCod);
			edtCMFilCod.setValue(A26CMFilCod);
			edtCRMovDta.setValue(A2802CRMovDta);
			edtCRMovSeq.setValue(A2803CRMovSeq);
			// The current grid element gets the installment number only when the grid is not
			// loading. A flagged repaint then runs once and clears the flag.
			if ( ! subGridelement1.isLoading() )
			{
				( (subttcr01i__gridelement1)subGridelement1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		public override void GXExit( )
		{
			// E175P2 runs before the screen exits.
			E175P2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E175P2( )
		{
			eventLevelContext();
			// The external program runs unless the situation is 1. It gets the key, the value, a
			// fixed "A" and the user name.
			if ( ! ( A2746CRMov2Sit == 1 ) )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2734CRMov2VlrO, "A", AV17UsuNom};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Index 5 holds the fixed "A" and is not read back. Only the key, the value and
				// the user name are copied into the fields.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A2734CRMov2VlrO = (decimal)(args[4]);
					AV17UsuNom = (string)(args[6]);
				}
				edtCMEmpCod.setValue(A25CMEmpCod);
				edtCMFilCod.setValue(A26CMFilCod);
				edtCRMovDta.setValue(A2802CRMovDta);
				edtCRMovSeq.setValue(A2803CRMovSeq);
				edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
				edtavUsunom.setValue(AV17UsuNom);
			}
		}

		protected void E155P2( )
		{
			eventLevelContext();
			// The key, the company name and the user name go in by reference to another screen,
			// and whatever it leaves in them is shown.
			new ttcr01e2(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV16CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV17UsuNom) ;
			edtCMEmpCod.setValue(A25CMEmpCod);
			edtCMFilCod.setValue(A26CMFilCod);
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtCRMovDta.setValue(A2802CRMovDta);
			edtCRMovSeq.setValue(A2803CRMovSeq);
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		protected void E165P2( )
		{
			eventLevelContext();
			// Closes the screen only when canCleanup allows it. returnInSub marks that the close
			// came from an event.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E125P2( )
		{
			eventLevelContext();
			GX_I = 1;
			// Both 100-slot arrays are emptied slot by slot. refreshArray runs after each write so
			// that the screen tracks the array.
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are set to empty once more. After the loop above they are already
			// empty, so the array is sent out blank.
			AV29V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The external program may return replacement arrays. Its results are taken only when
			// nine elements come back.
			args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV33Pgmname, AV27Evento_Retorno, AV24V1, AV17UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV16CMEmpNomFa = (string)(args[2]);
				AV29V_Eventos = (string[])(args[3]);
				AV28Programa_Autoridade = (string[])(args[4]);
				AV33Pgmname = (string)(args[5]);
				AV27Evento_Retorno = (short)(args[6]);
				AV24V1 = (short)(args[7]);
				AV17UsuNom = (string)(args[8]);
			}
			edtavEc.setValue(AV18Ec);
			edtavFilcod.setValue(AV19FilCod);
			edtavCmempnomfa.setValue(AV16CMEmpNomFa);
			edtavPgmname.setValue(AV33Pgmname);
			edtavV1.setValue(AV24V1);
			edtavUsunom.setValue(AV17UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// The parameters shadow the fields of the same names. The cursor row checks therefore
		/// compare against the values passed in, not against the class fields.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			// Both totals start at zero, so a key with no item rows leaves them at 0.
			A2757CRMov2VlrP = 0;
			A2995CRMov2TotC = 0;
			/* Using cursor T005P8 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop ends at status 101, or at the first row whose key differs from the
			// parameters.
			while ( (pr_default.getStatus(5) != 101) && ( T005P8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005P8_A26CMFilCod[0] == A26CMFilCod ) && ( T005P8_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005P8_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// GXt_decimal2 starts with the previous line total. If the call returns an array
				// of the wrong length, that previous value is added again.
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {T005P8_A3088CRMov4ArrT[0], T005P8_A2901CRMov4Qtd[0], T005P8_A2900CRMov4VlrU[0], GXt_decimal2};
				// The program gets the row's three item values and returns the line total in the
				// fourth element.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					T005P8_A3088CRMov4ArrT[0] = (string)(args[0]);
					T005P8_A2901CRMov4Qtd[0] = (decimal)(args[1]);
					T005P8_A2900CRMov4VlrU[0] = (decimal)(args[2]);
					GXt_decimal2 = (decimal)(args[3]);
				}
				A2902CRMov4VlrT = GXt_decimal2;
				GXt_decimal2 = A2909CRMov4TotC;
				args = new Object[] {T005P8_A2901CRMov4Qtd[0], T005P8_A2903CRMov4CusP[0], GXt_decimal2};
				// The program gets the quantity and the unit cost and returns the cost total in
				// the third element.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					T005P8_A2901CRMov4Qtd[0] = (decimal)(args[0]);
					T005P8_A2903CRMov4CusP[0] = (decimal)(args[1]);
					GXt_decimal2 = (decimal)(args[2]);
				}
				A2909CRMov4TotC = GXt_decimal2;
				// The line totals are added up. For example, two rows with totals 10 and 15 give
				// 25.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		public override void standaloneStartupServer( )
		{
			// The standalone steps run in this order, and only when no error is pending. The
			// caption and the saved bitmap are set in every case.
			if ( AnyError == 0 )
			{
				standaloneNotModal() ;
				getEqualNoModal();
				standaloneModal() ;
			}
			set_caption( );
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			// Each field is compared with its Z snapshot, and the method returns 1 at the first
			// difference. It returns 0 only when all 21 fields listed match, so changes to other
			// fields do not count.
			if ( A2730CRMov2SenB != Z2730CRMov2SenB )
				return 1 ;
			if ( StringUtil.StrCmp(A2731CRMov2Vend, Z2731CRMov2Vend) != 0 )
				return 1 ;
			if ( A2732CRMov2DtaC != Z2732CRMov2DtaC )
				return 1 ;
			if ( A2733CRMov2Fil != Z2733CRMov2Fil )
				return 1 ;
			if ( A2734CRMov2VlrO != Z2734CRMov2VlrO )
				return 1 ;
			if ( A2735CRMov2VlrC != Z2735CRMov2VlrC )
				return 1 ;
			if ( StringUtil.StrCmp(A2745CRMov2Obs, Z2745CRMov2Obs) != 0 )
				return 1 ;
			if ( A2746CRMov2Sit != Z2746CRMov2Sit )
				return 1 ;
			if ( A2747CRMov2CodC != Z2747CRMov2CodC )
				return 1 ;
			if ( StringUtil.StrCmp(A1420CRMov2DesC, Z1420CRMov2DesC) != 0 )
				return 1 ;
			if ( StringUtil.StrCmp(A2748CRMov2Flag, Z2748CRMov2Flag) != 0 )
				return 1 ;
			if ( StringUtil.StrCmp(A2749CRMov2Obs1, Z2749CRMov2Obs1) != 0 )
				return 1 ;
			if ( StringUtil.StrCmp(A2750CRMov2Obs2, Z2750CRMov2Obs2) != 0 )
				return 1 ;
			if ( A2753CRMov2PrxN != Z2753CRMov2PrxN )
				return 1 ;
			if ( A2754CRMov2VlAc != Z2754CRMov2VlAc )
				return 1 ;
			if ( A2755CRMov2VlrA != Z2755CRMov2VlrA )
				return 1 ;
			if ( A2756CRMov2VlrD != Z2756CRMov2VlrD )
				return 1 ;
			if ( A2759CRMov2NroP != Z2759CRMov2NroP )
				return 1 ;
			if ( A2768CRMov2CCuC != Z2768CRMov2CCuC )
				return 1 ;
			if ( A2773CRCCrCod != Z2773CRCCrCod )
				return 1 ;
			if ( A8027CRMov2CB1D != Z8027CRMov2CB1D )
				return 1 ;
			return 0 ;
		}

		#endregion

	}

}
