/*
 * Field-level validation and dependent-field refresh for a product record form, as handlers of a
 * GeneXus transaction class. Each handler works on shared attribute fields (A-prefixed current
 * values, O-prefixed values from before editing) and writes results back to controls through
 * setValue. Several handlers look up a description through a numbered cursor on pr_default and
 * treat status 101 as no row found. Others show, hide, enable or disable dependent controls, or
 * run another program in the fldcepro module through ClassLoader.Execute and read its outputs back
 * from the args array. Every failed check follows one pattern: show a message, set AnyError to 1
 * and move focus back to the offending control.
 */
using System;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
public partial class ttce02f : GXTransaction
{
	/// <summary>
	/// Rejects any change to this field unless AV16UsuNom is exactly "SUPERVISOR"; a change means
	/// the current value differs from O833CEProEstZe. When the combo is disabled the value is first
	/// cleared to empty, so for another user a non-empty previous value turns that clearing into a
	/// change and the error is raised.
	/// </summary>
	protected void Valid_Ceproestze( )
	{
		if ( ( cmbCEProEstZe.getEnabled() == 0 ) )
		{
			A833CEProEstZe = "";
			cmbCEProEstZe.setValue( A833CEProEstZe );
		}
		cmbCEProEstZe.setValue( A833CEProEstZe );
		if ( ( StringUtil.StrCmp(AV16UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(A833CEProEstZe, O833CEProEstZe) != 0 ) )
		{
			GXutil.msg( me(), "* E R R O  * Somente Supervisor Pode Alterar Essa Informação !!! !!!" );
			AnyError = 1;
			setNextFocus( cmbCEProEstZe );
			setFocusNext();
		}
	}
	/// <summary>
	/// Accepts an empty date (DateTime.MinValue) or any date on or after 1 January 1753. For
	/// example, 1750-06-01 fails and sets AnyError, while 1753-01-01 passes.
	/// </summary>
	protected void Valid_Ceprovct( )
	{
		if ( ! ( (DateTime.MinValue==A607CEProVct) || ( A607CEProVct >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
		{
			GXutil.msg( me(), "Campo Data Vencimento fora do intervalo" );
			AnyError = 1;
			setNextFocus( edtCEProVct );
			setFocusNext();
		}
	}
	/// <summary>
	/// The combo stays enabled only while the field has content after trailing spaces are trimmed.
	/// A field that had a value before editing may not be blanked: going from "X" to "" raises the
	/// error, while "" staying "" passes.
	/// </summary>
	protected void Valid_Cepropag( )
	{
		if ( StringUtil.StrCmp(StringUtil.RTrim( A586CEProPAg), "") == 0 )
		{
			cmbCEProPAg.setEnabled(0);
		}
		else
		{
			cmbCEProPAg.setEnabled(1);
		}
		if ( ( StringUtil.StrCmp(StringUtil.RTrim( A586CEProPAg), "") == 0 ) && ( StringUtil.StrCmp(O586CEProPAg, "") != 0 ) )
		{
			GXutil.msg( me(), "* E R R O * Não é Permitido Fazer Essa Alteração !!!" );
			AnyError = 1;
			setNextFocus( cmbCEProPAg );
			setFocusNext();
		}
	}
	protected void Valid_Ceproconva( )
	{
	}
	/// <summary>
	/// A product may not have both CEProConVa and CEProCreVa set. The comparison is exact and
	/// untrimmed, so a value made only of spaces counts as set. Focus returns to the credit combo.
	/// </summary>
	protected void Valid_Ceprocreva( )
	{
		if ( ( StringUtil.StrCmp(A839CEProConVa, "") != 0 ) && ( StringUtil.StrCmp(A5726CEProCreVa, "") != 0 ) )
		{
			GXutil.msg( me(), "* E R R O * Mesmo Produto Não Pode Controlar o Vasilhame e Dar Crédito ao Mesmo Tempo !!! !" );
			AnyError = 1;
			setNextFocus( dynCEProCreVa );
			setFocusNext();
		}
	}
	/// <summary>
	/// Cursor 0 fetches the client description for A815CEProCli within company A25CMEmpCod, with
	/// n815CEProCli passed before the code. If no row is found, the description is cleared. Code 0
	/// is accepted without a match. Any other code whose description is blank is rejected; for
	/// example, code 123 with no row gives "" and then the error.
	/// </summary>
	protected void Valid_Ceprocli( )
	{
		/* Using cursor T000X2 */
		pr_default.execute(0, new Object[] {A25CMEmpCod, n815CEProCli, A815CEProCli});
		if ( (pr_default.getStatus(0) != 101) )
		{
			A816CEProCliDe = T000X2_A816CEProCliDe[0];
			n816CEProCliDe = T000X2_n816CEProCliDe[0];
		}
		else
		{
			A816CEProCliDe = "";
			n816CEProCliDe = false;
			edtCEProCliDe.setValue( A816CEProCliDe );
		}
		pr_default.close(0);
		edtCEProCliDe.setValue( A816CEProCliDe );
		if ( ( A815CEProCli != 0 ) && ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A816CEProCliDe), "") != 0 ) ) ) )
		{
			GXutil.msg( me(), "* E R R O  * Cliente Inválido !!!" );
			AnyError = 1;
			setNextFocus( edtCEProCli );
			setFocusNext();
		}
		pr_default.close(0);
	}
	protected void Valid_Ceproclide( )
	{
	}
	/// <summary>
	/// Any CEProEnvPr value other than "S" hides, disables and resets the dependent fields: TecAc
	/// and PrzVa become 0 and VdaPe becomes empty. With "S" they are shown and TecAc is enabled,
	/// and their values are kept.
	/// </summary>
	protected void Valid_Ceproenvpr( )
	{
		if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
		{
			edtCEProTecAc.setEnabled(0);
		}
		else
		{
			edtCEProTecAc.setEnabled(1);
		}
		if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
		{
			edtCEProPrzVa.setVisible(0);
		}
		else
		{
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
			{
				edtCEProPrzVa.setVisible(1);
			}
		}
		if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
		{
			cmbCEProVdaPe.setVisible(0);
		}
		else
		{
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
			{
				cmbCEProVdaPe.setVisible(1);
			}
		}
		if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
		{
			edtCEProTecAc.setVisible(0);
		}
		else
		{
			if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
			{
				edtCEProTecAc.setVisible(1);
			}
		}
		if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
		{
			A570CEProTecAc = 0;
			edtCEProTecAc.setValue( A570CEProTecAc );
		}
		edtCEProTecAc.setValue( A570CEProTecAc );
		if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
		{
			A801CEProPrzVa = 0;
			edtCEProPrzVa.setValue( A801CEProPrzVa );
		}
		edtCEProPrzVa.setValue( A801CEProPrzVa );
		if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
		{
			A802CEProVdaPe = "";
			cmbCEProVdaPe.setValue( A802CEProVdaPe );
		}
		cmbCEProVdaPe.setValue( A802CEProVdaPe );
		// Only products with "S" are limited to codes up to 999999. For example, 1000000 fails and
		// 999999 passes.
		if ( ( A424CEProCod > 999999 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
		{
			GXutil.msg( me(), "* E R R O * Produto para ser enviado para balança não pode ter código > 999.999" );
			AnyError = 1;
			setNextFocus( cmbCEProEnvPr );
			setFocusNext();
		}
	}
	/// <summary>
	/// Accepts an access key from 0 to 64 inclusive. An out-of-range key sets the error, but the
	/// method still goes on to the external check below.
	/// </summary>
	protected void Valid_Ceprotecac( )
	{
		if ( ( A570CEProTecAc < 0 ) || ( A570CEProTecAc > 64 ) )
		{
			GXutil.msg( me(), "* E R R O * Tecla de Acesso somente no intervalo de 0 - 64 " );
			AnyError = 1;
			setNextFocus( edtCEProTecAc );
			setFocusNext();
		}
		// For a non-zero key on an "S" product, runs pce15b with company, product code, key and
		// AV23OK. The four values are copied back only when args still holds four entries, so the
		// company, the product code, the key and AV23OK can all be replaced by the call.
		if ( ( A570CEProTecAc != 0 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
		{
			args = new Object[] {A25CMEmpCod, A424CEProCod, A570CEProTecAc, AV23OK};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				A424CEProCod = (long)(args[1]);
				A570CEProTecAc = (short)(args[2]);
				AV23OK = (String)(args[3]);
			}
			edtCEProCod.setValue( A424CEProCod );
			n424CEProCod = false;
			edtCEProTecAc.setValue( A570CEProTecAc );
		}
		// If AV23OK is "N" after that call, the key is refused with an attention message. It still
		// sets AnyError, the same as the other errors.
		if ( ( StringUtil.StrCmp(AV23OK, "N") == 0 ) && ( A570CEProTecAc != 0 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
		{
			GXutil.msg( me(), "* A T E N Ç Ã O * Favor verificar o Número Informado na Tecla acesso" );
			AnyError = 1;
			setNextFocus( edtCEProTecAc );
			setFocusNext();
		}
	}
	/// <summary>
	/// Same lookup pattern as the client check: cursor 1 maps A819CEProCPC to A820CEProCPD within
	/// the company. Code 0 is allowed, and any other code with a blank description fails.
	/// </summary>
	protected void Valid_Ceprocpc( )
	{
		/* Using cursor T000X3 */
		pr_default.execute(1, new Object[] {A25CMEmpCod, n819CEProCPC, A819CEProCPC});
		if ( (pr_default.getStatus(1) != 101) )
		{
			A820CEProCPD = T000X3_A820CEProCPD[0];
			n820CEProCPD = T000X3_n820CEProCPD[0];
		}
		else
		{
			A820CEProCPD = "";
			n820CEProCPD = false;
			edtCEProCPD.setValue( A820CEProCPD );
		}
		pr_default.close(1);
		edtCEProCPD.setValue( A820CEProCPD );
		if ( ( A819CEProCPC != 0 ) && ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A820CEProCPD), "") != 0 ) ) ) )
		{
			GXutil.msg( me(), "* E R R O * Contra Produto Inválido" );
			AnyError = 1;
			setNextFocus( edtCEProCPC );
			setFocusNext();
		}
		pr_default.close(1);
	}
	protected void Valid_Ceprocpd( )
	{
	}
	/// <summary>
	/// Cursor 2 looks up the base product by company and A807CEProBasCo, with no null flag passed.
	/// A zero base code skips the error.
	/// </summary>
	protected void Valid_Ceprobasco( )
	{
		/* Using cursor T000X4 */
		pr_default.execute(2, new Object[] {A25CMEmpCod, A807CEProBasCo});
		if ( (pr_default.getStatus(2) != 101) )
		{
			A808CEProBasDe = T000X4_A808CEProBasDe[0];
			n808CEProBasDe = T000X4_n808CEProBasDe[0];
		}
		else
		{
			A808CEProBasDe = "";
			n808CEProBasDe = false;
			edtCEProBasDe.setValue( A808CEProBasDe );
		}
		pr_default.close(2);
		edtCEProBasDe.setValue( A808CEProBasDe );
		if ( ( A807CEProBasCo != 0 ) && ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A808CEProBasDe), "") != 0 ) ) ) )
		{
			GXutil.msg( me(), "* E R R O * Produto Base Inválido" );
			AnyError = 1;
			setNextFocus( edtCEProBasCo );
			setFocusNext();
		}
		pr_default.close(2);
	}
	protected void Valid_Ceprobasde( )
	{
	}
	/// <summary>
	/// Maps the one-character CEProSitTr to the two-digit CST combo value: "" gives "00", "F" "10",
	/// "2" "20", "3" "30", "I" "40", "N" "41", "5" "50", "D" "51", "S" "60", "7" "70" and "O" "90".
	/// Any other value leaves A606CEProCST unchanged, and the final setValue still refreshes the
	/// combo.
	/// </summary>
	protected void Valid_Ceprosittr( )
	{
		if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
		{
			A606CEProCST = "00";
			cmbCEProCST.setValue( A606CEProCST );
		}
		else
		{
			if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
			{
				A606CEProCST = "10";
				cmbCEProCST.setValue( A606CEProCST );
			}
			else
			{
				if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
				{
					A606CEProCST = "20";
					cmbCEProCST.setValue( A606CEProCST );
				}
				else
				{
					if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
					{
						A606CEProCST = "30";
						cmbCEProCST.setValue( A606CEProCST );
					}
					else
					{
						if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
						{
							A606CEProCST = "40";
							cmbCEProCST.setValue( A606CEProCST );
						}
						else
						{
							if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
							{
								A606CEProCST = "41";
								cmbCEProCST.setValue( A606CEProCST );
							}
							else
							{
								if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
								{
									A606CEProCST = "50";
									cmbCEProCST.setValue( A606CEProCST );
								}
								else
								{
									if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
									{
										A606CEProCST = "51";
										cmbCEProCST.setValue( A606CEProCST );
									}
									else
									{
										if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
										{
											A606CEProCST = "60";
											cmbCEProCST.setValue( A606CEProCST );
										}
										else
										{
											if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
											{
												A606CEProCST = "70";
												cmbCEProCST.setValue( A606CEProCST );
											}
											else
											{
												if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
												{
													A606CEProCST = "90";
													cmbCEProCST.setValue( A606CEProCST );
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		cmbCEProCST.setValue( A606CEProCST );
	}
	/// <summary>
	/// Cursor 3 looks up the NCM description by code alone, not by company. A positive code with a
	/// blank description is rejected, while zero passes without a lookup result.
	/// </summary>
	protected void Valid_Ceproncm( )
	{
		/* Using cursor T000X5 */
		pr_default.execute(3, new Object[] {A821CEProNCM});
		if ( (pr_default.getStatus(3) != 101) )
		{
			A799CEProNCMDe = T000X5_A799CEProNCMDe[0];
			n799CEProNCMDe = T000X5_n799CEProNCMDe[0];
		}
		else
		{
			A799CEProNCMDe = "";
			n799CEProNCMDe = false;
			edtCEProNCMDe.setValue( A799CEProNCMDe );
		}
		pr_default.close(3);
		edtCEProNCMDe.setValue( A799CEProNCMDe );
		if ( ( A821CEProNCM > 0 ) && ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A799CEProNCMDe), "") != 0 ) ) ) )
		{
			GXutil.msg( me(), "* E R R O * Código do NCM inválido !" );
			AnyError = 1;
			setNextFocus( edtCEProNCM );
			setFocusNext();
		}
		pr_default.close(3);
	}
	protected void Valid_Ceproncmde( )
	{
	}
	/// <summary>
	/// Cursor 4 is keyed only by the CEST code and its null flag. A positive code whose description
	/// comes back blank fails.
	/// </summary>
	protected void Valid_Ceprocces( )
	{
		/* Using cursor T000X6 */
		pr_default.execute(4, new Object[] {n8519CEProCCES, A8519CEProCCES});
		if ( (pr_default.getStatus(4) != 101) )
		{
			A8520CEProDCES = T000X6_A8520CEProDCES[0];
			n8520CEProDCES = T000X6_n8520CEProDCES[0];
		}
		else
		{
			A8520CEProDCES = "";
			n8520CEProDCES = false;
			edtCEProDCES.setValue( A8520CEProDCES );
		}
		pr_default.close(4);
		edtCEProDCES.setValue( A8520CEProDCES );
		if ( ( A8519CEProCCES > 0 ) && ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A8520CEProDCES), "") != 0 ) ) )
		{
			GXutil.msg( me(), "Código da CEST inválido !" );
			AnyError = 1;
			setNextFocus( edtCEProCCES );
			setFocusNext();
		}
		pr_default.close(4);
	}
	protected void Valid_Ceprodces( )
	{
	}
	/// <summary>
	/// PIS codes "03" through "09" enable the search button and the nature field. Any other code
	/// disables both and resets A5833CEProNatRe to 0; for example, "01" leaves the button disabled
	/// and the value at 0.
	/// </summary>
	protected void Valid_Cepropisco( )
	{
		if ( ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 ) ) )
		{
			bttBtn_pesqnat.setGXEnabled(1);
		}
		else
		{
			if ( ! ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 ) ) )
			{
				bttBtn_pesqnat.setGXEnabled(0);
			}
		}
		if ( ! ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 ) ) )
		{
			A5833CEProNatRe = 0;
			edtCEProNatRe.setValue( A5833CEProNatRe );
		}
		edtCEProNatRe.setValue( A5833CEProNatRe );
		if ( ! ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 ) ) )
		{
			edtCEProNatRe.setEnabled(0);
		}
		else
		{
			edtCEProNatRe.setEnabled(1);
		}
	}
	/// <summary>
	/// For PIS codes "03" through "09", runs pce02be2 with a fixed first argument, the nature code
	/// and the current description. "03" and "04" both pass 4311, and "05" to "09" pass 4312 to
	/// 4316 in order. Any other PIS code blanks the description. Afterwards, a positive nature code
	/// with a blank description is rejected.
	/// </summary>
	protected void Valid_Cepronatre( )
	{
		if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) )
		{
			// GXt_char1 carries the description into the call and back out. If args does not come
			// back with three entries, the previous description is kept.
			GXt_char1 = A5834CEProDNatR;
			args = new Object[] {(short)(4311), A5833CEProNatRe, GXt_char1};
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A5833CEProNatRe = (short)(args[1]);
				GXt_char1 = (String)(args[2]);
			}
			edtCEProNatRe.setValue( A5833CEProNatRe );
			A5834CEProDNatR = GXt_char1;
			edtCEProDNatR.setValue( A5834CEProDNatR );
		}
		else
		{
			if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
			{
				GXt_char1 = A5834CEProDNatR;
				args = new Object[] {(short)(4312), A5833CEProNatRe, GXt_char1};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A5833CEProNatRe = (short)(args[1]);
					GXt_char1 = (String)(args[2]);
				}
				edtCEProNatRe.setValue( A5833CEProNatRe );
				A5834CEProDNatR = GXt_char1;
				edtCEProDNatR.setValue( A5834CEProDNatR );
			}
			else
			{
				if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
				{
					GXt_char1 = A5834CEProDNatR;
					args = new Object[] {(short)(4313), A5833CEProNatRe, GXt_char1};
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A5833CEProNatRe = (short)(args[1]);
						GXt_char1 = (String)(args[2]);
					}
					edtCEProNatRe.setValue( A5833CEProNatRe );
					A5834CEProDNatR = GXt_char1;
					edtCEProDNatR.setValue( A5834CEProDNatR );
				}
				else
				{
					if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
					{
						GXt_char1 = A5834CEProDNatR;
						args = new Object[] {(short)(4314), A5833CEProNatRe, GXt_char1};
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A5833CEProNatRe = (short)(args[1]);
							GXt_char1 = (String)(args[2]);
						}
						edtCEProNatRe.setValue( A5833CEProNatRe );
						A5834CEProDNatR = GXt_char1;
						edtCEProDNatR.setValue( A5834CEProDNatR );
					}
					else
					{
						if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
						{
							GXt_char1 = A5834CEProDNatR;
							args = new Object[] {(short)(4315), A5833CEProNatRe, GXt_char1};
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A5833CEProNatRe = (short)(args[1]);
								GXt_char1 = (String)(args[2]);
							}
							edtCEProNatRe.setValue( A5833CEProNatRe );
							A5834CEProDNatR = GXt_char1;
							edtCEProDNatR.setValue( A5834CEProDNatR );
						}
						else
						{
							if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
							{
								GXt_char1 = A5834CEProDNatR;
								args = new Object[] {(short)(4316), A5833CEProNatRe, GXt_char1};
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									A5833CEProNatRe = (short)(args[1]);
									GXt_char1 = (String)(args[2]);
								}
								edtCEProNatRe.setValue( A5833CEProNatRe );
								A5834CEProDNatR = GXt_char1;
								edtCEProDNatR.setValue( A5834CEProDNatR );
							}
							else
							{
								A5834CEProDNatR = "";
								edtCEProDNatR.setValue( A5834CEProDNatR );
							}
						}
					}
				}
			}
		}
		edtCEProDNatR.setValue( A5834CEProDNatR );
		if ( ( A5833CEProNatRe > 0 ) && ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A5834CEProDNatR), "") != 0 ) ) )
		{
			GXutil.msg( me(), "Natureza da Receita inválida !" );
			AnyError = 1;
			setNextFocus( edtCEProNatRe );
			setFocusNext();
		}
	}
	protected void Valid_Ceprodnatr( )
	{
	}
	protected void Valid_Ceprocon( )
	{
	}
	/// <summary>
	/// Both checks apply only when CEProCon is "S". The first, which needs AV47CMPrgCmp[11] to be
	/// empty, requires a non-blank MS code to be exactly 13 characters after trimming, so a
	/// 12-digit code fails. The second rejects a blank MS code whatever element 11 holds.
	/// </summary>
	protected void Valid_Ceprocodms( )
	{
		if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) && ( StringUtil.StrCmp(AV47CMPrgCmp[11], "") == 0 ) && ( StringUtil.Len( StringUtil.Trim( A794CEProCodMS)) != 13 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A794CEProCodMS), "") != 0 ) )
		{
			GXutil.msg( me(), "* E R R O * Produto Controlado, Informar Código MS com 13 Dígitos !!!" );
			AnyError = 1;
			setNextFocus( edtCEProCodMS );
			setFocusNext();
		}
		if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A794CEProCodMS), "") == 0 ) )
		{
			GXutil.msg( me(), "* E R R O  * Foi Informado que o Produto é Controlado mas Não Foi Lançado o Código do Ministério da Saúde !!!" );
			AnyError = 1;
			setNextFocus( edtCEProCodMS );
			setFocusNext();
		}
	}
	/// <summary>
	/// Cursor 5 checks that the laboratory name exists for the company. When it is not found, the
	/// error is raised only if the company code is non-zero and the name is non-blank, so a blank
	/// name or company 0 passes.
	/// </summary>
	protected void Valid_Cepronomla( )
	{
		pr_default.execute(5, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
		if ( (pr_default.getStatus(5) == 101) )
		{
			if ( ! ( (0==A25CMEmpCod) || ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A563CEProNomLa), "") != 0 ) ) ) )
			{
				GXutil.msg( me(), "Não existe 'Laboratórios ( Farmacia )'." );
				AnyError = 1;
				setNextFocus( dynCEProNomLa );
				setFocusNext();
			}
		}
		pr_default.close(5);
		pr_default.close(5);
	}
	/// <summary>
	/// A controlled product (CEProCon "S") may not also have CEProPrf set to "S".
	/// </summary>
	protected void Valid_Ceproprf( )
	{
		if ( ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) && ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) )
		{
			GXutil.msg( me(), "* E R R O * Produto Controlado Já é Obrigatório Informar o Profissional !!!" );
			AnyError = 1;
			setNextFocus( cmbCEProPrf );
			setFocusNext();
		}
	}
	protected void Valid_Ceprofpqv( )
	{
	}
	/// <summary>
	/// Recomputes the total as quantity A829CEProFPQV times unit value A842CEProFPVU, converted to
	/// decimal. For example, 3 times 2.50 gives 7.50, which is then shown in the total field.
	/// </summary>
	protected void Valid_Ceprofpvu( )
	{
		A843CEProFPVT = (decimal)(A829CEProFPQV*A842CEProFPVU);
		edtCEProFPVT.setValue( A843CEProFPVT );
		edtCEProFPVT.setValue( A843CEProFPVT );
	}
	protected void Valid_Cerepcod( )
	{
	}

 }
}
