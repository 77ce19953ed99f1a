/*
 * Checks fields and keeps screen and variables in step for a transaction form keyed by
 * A2802CRMovDta plus A2803CRMovSeq, with a grid subSf1 of rows. ControlsToVariables pulls every
 * edit and combo value into its attribute or variable, and the level-context methods move the
 * current grid row to and from the row variables. Each Valid_ method handles one field. It rejects
 * a value by setting AnyError and keeping focus or cancelling the grid move, reloads data when a
 * key changes, or runs an external program through ClassLoader.Execute using the shared args
 * array. The O-prefixed snapshots taken when the key loads are what later validators compare
 * against to spot user edits.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class ttcr01c : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Reads each control into its attribute or variable and writes the value straight back, so
		/// the display shows the value as held by the field's type. Does nothing once cleanedUp is
		/// set.
		/// </summary>
		public override void ControlsToVariables()
		{
			if ( cleanedUp )
			{
				return;
			}
			AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV22CMEmpNomFa);
			AV17UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV17UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( AV16V1);
			AV21Ec = edtavEc.getValue();
			edtavEc.setValue( AV21Ec);
			AV23FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV23FilCod);
			AV68Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV68Pgmname);
			A2802CRMovDta = edtCRMovDta.getValue();
			edtCRMovDta.setValue( A2802CRMovDta );
			A2803CRMovSeq = edtCRMovSeq.getValue();
			edtCRMovSeq.setValue( A2803CRMovSeq);
			A2747CRMov2CodC = edtCRMov2CodC.getValue();
			edtCRMov2CodC.setValue( A2747CRMov2CodC);
			// The null flag for A2747CRMov2CodC ends up true exactly when the code is 0, so a zero
			// entry counts as empty rather than as a real code.
			n2747CRMov2CodC = false;
			n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
			A1420CRMov2DesC = edtCRMov2DesC.getValue();
			edtCRMov2DesC.setValue( A1420CRMov2DesC);
			A2734CRMov2VlrO = edtCRMov2VlrO.getValue();
			edtCRMov2VlrO.setValue( A2734CRMov2VlrO);
			A2755CRMov2VlrA = edtCRMov2VlrA.getValue();
			edtCRMov2VlrA.setValue( A2755CRMov2VlrA);
			A2744CRMov2DtaN = edtCRMov2DtaN.getValue();
			edtCRMov2DtaN.setValue( A2744CRMov2DtaN );
			A2742CRMov2NroC = edtCRMov2NroC.getValue();
			edtCRMov2NroC.setValue( A2742CRMov2NroC);
			A2743CRMov2SerN = edtCRMov2SerN.getValue();
			edtCRMov2SerN.setValue( A2743CRMov2SerN);
			A2745CRMov2Obs = edtCRMov2Obs.getValue();
			edtCRMov2Obs.setValue( A2745CRMov2Obs);
			A2768CRMov2CCuC = edtCRMov2CCuC.getValue();
			edtCRMov2CCuC.setValue( A2768CRMov2CCuC);
			A2759CRMov2NroP = edtCRMov2NroP.getValue();
			edtCRMov2NroP.setValue( A2759CRMov2NroP);
			A2748CRMov2Flag = cmbCRMov2Flag.getValue();
			cmbCRMov2Flag.setValue( A2748CRMov2Flag);
			A2775CRMov2VlrU = edtCRMov2VlrU.getValue();
			edtCRMov2VlrU.setValue( A2775CRMov2VlrU);
			A2776CRMov2VlrV = edtCRMov2VlrV.getValue();
			edtCRMov2VlrV.setValue( A2776CRMov2VlrV);
			A2794CRMov2ComV = cmbCRMov2ComV.getValue();
			cmbCRMov2ComV.setValue( A2794CRMov2ComV);
			A2830CRMov2DstD = cmbCRMov2DstD.getValue();
			cmbCRMov2DstD.setValue( A2830CRMov2DstD);
			A2754CRMov2VlAc = edtCRMov2VlAc.getValue();
			edtCRMov2VlAc.setValue( A2754CRMov2VlAc);
			AV26Gerente = cmbavGerente.getValue();
			cmbavGerente.setValue( AV26Gerente);
			AV27Gerencia = cmbavGerencia.getValue();
			cmbavGerencia.setValue( AV27Gerencia);
			A2837CRMov2AudV = edtCRMov2AudV.getValue();
			edtCRMov2AudV.setValue( A2837CRMov2AudV);
			A2838CRMov2AudQ = edtCRMov2AudQ.getValue();
			edtCRMov2AudQ.setValue( A2838CRMov2AudQ);
			AV29Liberado = edtavLiberado.getValue();
			edtavLiberado.setValue( AV29Liberado);
			A2839CRMov2AudD = edtCRMov2AudD.getValue();
			edtCRMov2AudD.setValue( A2839CRMov2AudD);
			AV30VlrTotJrs = edtavVlrtotjrs.getValue();
			edtavVlrtotjrs.setValue( AV30VlrTotJrs);
			A5426CRMov2CodV = edtCRMov2CodV.getValue();
			edtCRMov2CodV.setValue( A5426CRMov2CodV);
			A5723CRMov2NroD = edtCRMov2NroD.getValue();
			edtCRMov2NroD.setValue( A5723CRMov2NroD);
		}

		/// <summary>
		/// Form-level events need only the screen values; the grid-level event below also loads the
		/// current row.
		/// </summary>
		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// Reads the screen, then binds subttcr01c__sf1 to the grid's current row, or to a new
		/// empty row when no valid row is selected, and copies that row into the row variables
		/// through subfileToVariables45.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subttcr01c__sf1 = new subttcr01c__sf1();
			}
			this.subfileToVariables45( ) ;
			return  ;
		}

		/// <summary>
		/// Reverse of eventLevelContext: writes the row variables back into the bound row object
		/// and refreshes that grid line, so changes made by an event appear in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile45( ) ;
			subSf1.refreshLineValue(this.subttcr01c__sf1);
			return  ;
		}

		/// <summary>
		/// Same row binding as eventLevelContext, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				this.subttcr01c__sf1 = (subttcr01c__sf1)subSf1.getCurrentElement();
			}
			else
			{
				this.subttcr01c__sf1 = new subttcr01c__sf1();
			}
			this.subfileToVariables45( ) ;
			return  ;
		}

		/// <summary>
		/// Several validators in this file have empty bodies and perform no check on their field.
		/// </summary>
		protected void Valid_Crmovdta( )
		{
		}

		protected void Valid_Crmovseq( )
		{
			// K2802CRMovDta and K2803CRMovSeq hold the key last loaded. The data is reloaded only
			// when either part changed or the previous load ended in error (geteqAfterKey 1).
			// Example: same date with the sequence going from 4 to 5 triggers a reload.
			if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( geteqAfterKey == 1 ) )
			{
				// The lookup is skipped if an earlier validation already set AnyError;
				// geteqAfterKey then becomes 1, so the next pass retries.
				if ( AnyError == 0 )
				{
					K2802CRMovDta = A2802CRMovDta;
					K2803CRMovSeq = A2803CRMovSeq;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// Snapshots of the freshly loaded values. Valid_Crmov2ccuc, Valid_Crmov2vlac and
				// Valid_Crmov2comv compare current values with these to tell user edits from
				// loaded data.
				O2742CRMov2NroC = A2742CRMov2NroC;
				O2754CRMov2VlAc = A2754CRMov2VlAc;
				O2794CRMov2ComV = A2794CRMov2ComV;
				O2734CRMov2VlrO = A2734CRMov2VlrO;
				O2755CRMov2VlrA = A2755CRMov2VlrA;
			}
			// Runs on every validation of this field, clearing IsConfirmed so confirmation has to
			// be given again and refreshing the caption.
			IsConfirmed = (short)(0) ;
			this.set_caption( ) ;
		}

		protected void Valid_Crmov2codc( )
		{
		}

		protected void Valid_Crmov2ccuc( )
		{
			// A cost-center code of zero or less is rejected only when A1599CMEmpUsa_C is "S";
			// otherwise any value passes.
			if ( ( A2768CRMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Centro de Custo Invalido !!!");
				AnyError = 1;
				setNextFocus( edtCRMov2CCuC);
				this.setFocusNext();
			}
			// Same condition again: after the error is flagged, wcm02d runs with the current
			// values. The five array entries are copied back, which can replace the code and the
			// displayed names.
			if ( ( A2768CRMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV22CMEmpNomFa, A2768CRMov2CCuC, AV17UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The callee can write into the array elements; results are read back only when
				// the array still has the five slots sent, yet the controls are rewritten either
				// way.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV22CMEmpNomFa = (String)(args[2]) ;
					A2768CRMov2CCuC = (short)(args[3]) ;
					AV17UsuNom = (String)(args[4]) ;
				}
				edtavCmempnomfa.setValue( AV22CMEmpNomFa);
				edtCRMov2CCuC.setValue( A2768CRMov2CCuC);
				edtavUsunom.setValue( AV17UsuNom);
			}
			// Independent of the cost-center check: when the number differs from the snapshot
			// taken at key load, pcr30a runs with the key and the new number and may rewrite the
			// key parts, number and user name, which are then pushed to their controls.
			if ( A2742CRMov2NroC != O2742CRMov2NroC )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2742CRMov2NroC, AV17UsuNom} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr30a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2742CRMov2NroC = (long)(args[4]) ;
					AV17UsuNom = (String)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				edtCRMov2NroC.setValue( A2742CRMov2NroC);
				edtavUsunom.setValue( AV17UsuNom);
			}
		}

		protected void Valid_Crmov2vlac( )
		{
			// Example: A2755CRMov2VlrA 100 and A2754CRMov2VlAc 5 give a displayed total of 105.
			// The total is recomputed every time this field is validated.
			AV30VlrTotJrs = A2755CRMov2VlrA + A2754CRMov2VlAc;
			edtavVlrtotjrs.setValue( AV30VlrTotJrs);
			edtavVlrtotjrs.setValue( AV30VlrTotJrs);
			// Only a notice: AnyError is not set, so the changed value is kept and focus moves on.
			if ( A2754CRMov2VlAc != O2754CRMov2VlAc )
			{
				com.genexus.GXutil.msg( me(), "Mesmo Alterando Esse Valor Não Altera em Nada o Valor da Venda !!!, Alterar o Valor da Venda ");
			}
		}

		protected void Valid_Crmov2vlro( )
		{
		}

		protected void Valid_Crmov2vlru( )
		{
		}

		protected void Valid_Crmov2vlra( )
		{
		}

		protected void Valid_Crmov2nrod( )
		{
		}

		protected void Valid_Crmov2dtan( )
		{
			// DateTime.MinValue stands for an empty date and is allowed; any other date earlier
			// than the YMDToD(1753, 1, 1) bound is rejected.
			if ( ! ( DateTime.MinValue == A2744CRMov2DtaN ) && ! ( A2744CRMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1 ) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Data Nota Fiscal fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRMov2DtaN);
				this.setFocusNext();
			}
		}

		protected void Valid_Crmov2nroc( )
		{
			// The number is required only when AV16V1 equals 99; with any other AV16V1, a zero
			// number passes.
			if ( ( A2742CRMov2NroC == 0 ) && ( AV16V1 == 99 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Falta Informar Numero Nota !!! ");
				AnyError = 1;
				setNextFocus( edtCRMov2NroC);
				this.setFocusNext();
			}
		}

		protected void Valid_Crmov2flag( )
		{
		}

		protected void Valid_Crmov2comv( )
		{
			// Trim makes a value of only spaces count as missing, so type "3" needs a non-blank
			// A5723CRMov2NroD.
			if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "3") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A5723CRMov2NroD), "") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Tipo Inválido, Não Informado N° Duplicata !!!");
				AnyError = 1;
				setNextFocus( cmbCRMov2ComV);
				this.setFocusNext();
			}
			// Switching to "3" is refused when the loaded type was some other non-empty value.
			// Example: loaded "1" and chosen "3" fails; loaded "" or "3" passes.
			if ( ( StringUtil.StrCmp(A2794CRMov2ComV, "3") == 0 ) && ( StringUtil.StrCmp(O2794CRMov2ComV, "") != 0 ) && ( StringUtil.StrCmp(O2794CRMov2ComV, "3") != 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Tipo Inválido, Tipo Original Não Permite Essa Operação !!!");
				AnyError = 1;
				setNextFocus( cmbCRMov2ComV);
				this.setFocusNext();
			}
		}

		protected void Validv_Liberado( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_V1( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		protected void Valid_Crmov3par( )
		{
			// Grid-row counterpart of Valid_Crmovseq: the lookups run when the installment number
			// differs from K2877CRMov3Par or the previous attempt failed (geteqAfterKey164 1).
			if ( ( A2877CRMov3Par != K2877CRMov3Par ) || ( geteqAfterKey164 == 1 ) )
			{
				// Each lookup below follows one pattern. It seeds a GXt_ temporary from the row
				// field and passes it last in args, copying results back when the array keeps its
				// length. Then it pushes the key parts to their controls and each returned field
				// into the current grid row.
				GXt_char1 = A9920CRMov3SeuN;
				args = new Object[] {A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_char1} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr72a8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2802CRMovDta = (DateTime)(args[0]) ;
					A2803CRMovSeq = (int)(args[1]) ;
					A2877CRMov3Par = (short)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				// While the grid is loading, only the variables change and the row object is left
				// alone. Otherwise the row is updated and the mustRepaint flag triggers one
				// repaint, then is cleared right away.
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A9920CRMov3SeuN = GXt_char1;
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3SeuN(A9920CRMov3SeuN);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// GXt_decimal2 is shared by the next four lookups, so each one seeds it from its
				// own field before the call.
				GXt_decimal2 = A7835CRMov3JrsC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05j", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A7835CRMov3JrsC = GXt_decimal2;
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3JrsC(A7835CRMov3JrsC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// The first pcr05f call is seeded with A5602CRMov3DiaA and its decimal result is
				// cut to a short when stored back. The next call runs the same program seeded with
				// A5600CRMov3_Vlr.
				GXt_decimal2 = (decimal)(A5602CRMov3DiaA);
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5602CRMov3DiaA = (short)(GXt_decimal2);
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3DiaA(A5602CRMov3DiaA);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				GXt_decimal2 = A5600CRMov3_Vlr;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5600CRMov3_Vlr = GXt_decimal2;
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3_Vlr(A5600CRMov3_Vlr);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				GXt_decimal2 = A5532CRMov3VDB;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A5532CRMov3VDB = GXt_decimal2;
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3VDB(A5532CRMov3VDB);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				GXt_decimal2 = A2874CRMov3VlrM;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal2} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A2877CRMov3Par = (short)(args[4]) ;
					GXt_decimal2 = (decimal)(args[5]) ;
				}
				edtCRMovDta.setValue( A2802CRMovDta);
				edtCRMovSeq.setValue( A2803CRMovSeq);
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A2874CRMov3VlrM = GXt_decimal2;
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3VlrM(A2874CRMov3VlrM);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Builds a starred string from the movement date and installment. Str pads month,
				// day and installment to two characters and the spaces become zeros, so month 3,
				// day 5 and installment 7 yield "*", the four-character year, then "030507*".
				A2869CRMov3CV2 = "*" + StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0") + "*";
				if ( ! subSf1.isLoading() )
				{
					((subttcr01c__sf1)subSf1.getCurrentElement()).setCRMov3CV2(A2869CRMov3CV2);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Installment 0 is rejected only after all lookups have run and the row has been
				// updated; cancelSubfileMove keeps the cursor on the row.
				if ( 0 == A2877CRMov3Par )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Parcela Invalida !!! ");
					AnyError = 1;
					subSf1.cancelSubfileMove();
				}
				// A failure leaves geteqAfterKey164 at 1, so the lookups repeat on the next
				// validation even if the number is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey164 = 0;
				}
				else
				{
					geteqAfterKey164 = 1;
				}
			}
		}

		protected void Valid_Crmov3dtav( )
		{
			// A non-empty date before the 1753 bound fails here, and the next check rejects an
			// empty date, so a due date is mandatory.
			if ( ! ( DateTime.MinValue == A2844CRMov3DtaV ) && ! ( A2844CRMov3DtaV >= context.localUtil.YMDToD( 1753, 1, 1 ) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Data Vencimento fora do intervalo");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			if ( DateTime.MinValue == A2844CRMov3DtaV )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Vencimento Invalido !!! ");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Crmov3dtap( )
		{
			// Unlike the due date, an empty payment date passes; only a non-empty date before the
			// 1753 bound is refused, and the cursor stays in the row.
			if ( ! ( DateTime.MinValue == A2845CRMov3DtaP ) && ! ( A2845CRMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1 ) ) )
			{
				com.genexus.GXutil.msg( me(), "Campo Data Pagamento fora do intervalo");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}
	}
}
