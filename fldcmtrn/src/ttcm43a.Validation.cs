/*
 * Validation side of a GeneXus transaction form. It edits a record keyed by a numeric code and
 * holds a description, an IP address, a port, a combo value and many product code and description
 * pairs. ControlsToVariables copies every on-screen control into its field, and both context
 * events run it before any event logic. The Valid_ handlers run per field. The key handler reloads
 * the record when the code changes. The eight product-code handlers each use their own pr_default
 * cursor slot, 0 to 7, to look up the paired description. Every handler reports problems through
 * the shared AnyError flag and by moving focus back to the offending control.
 */
using System;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// GeneXus.Programs.ttcm43a
/// </summary>
public partial class ttcm43a : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Each control's value is read into its field and then written straight back, so the control
	/// shows exactly what the field now holds. Numeric fields are written back as long. The order
	/// of the pairs has no effect, because no field here depends on another.
	/// </summary>
	public override void ControlsToVariables ( )
	{
		/* Read saved values. */
		AV8CMEmpNomFa = edtavCmempnomfa.getValue();
		edtavCmempnomfa.setValue( AV8CMEmpNomFa);
		AV7UsuNom = edtavUsunom.getValue();
		edtavUsunom.setValue( AV7UsuNom);
		Gx_date = edtavToday.getValue();
		edtavToday.setValue( Gx_date);
		AV12V1 = edtavV1.getValue();
		edtavV1.setValue( (long)(AV12V1));
		AV9Ec = edtavEc.getValue();
		edtavEc.setValue( (long)(AV9Ec));
		AV10FilCod = edtavFilcod.getValue();
		edtavFilcod.setValue( (long)(AV10FilCod));
		AV26Pgmname = edtavPgmname.getValue();
		edtavPgmname.setValue( AV26Pgmname);
		A8085CMPMTDes = edtCMPMTDes.getValue();
		edtCMPMTDes.setValue( A8085CMPMTDes);
		A8140CMPMTCod = edtCMPMTCod.getValue();
		edtCMPMTCod.setValue( (long)(A8140CMPMTCod));
		A8146CMPMTEndIP = edtCMPMTEndIP.getValue();
		edtCMPMTEndIP.setValue( A8146CMPMTEndIP);
		A8147CMPMTPorta = edtCMPMTPorta.getValue();
		edtCMPMTPorta.setValue( (long)(A8147CMPMTPorta));
		A8148CMPMTPesoB = cmbCMPMTPesoB.getValue();
		cmbCMPMTPesoB.setValue( A8148CMPMTPesoB);
		A8136CMPMTCPrF1 = edtCMPMTCPrF1.getValue();
		edtCMPMTCPrF1.setValue( A8136CMPMTCPrF1);
		A8137CMPMTDPrF1 = edtCMPMTDPrF1.getValue();
		// Each description's n-flag is set to false right after it is read. This marks the value
		// as present even when it is empty, the same way the lookup handlers' not-found branch
		// leaves it.
		n8137CMPMTDPrF1 = false;
		edtCMPMTDPrF1.setValue( A8137CMPMTDPrF1);
		A8138CMPMTCPrF2 = edtCMPMTCPrF2.getValue();
		edtCMPMTCPrF2.setValue( A8138CMPMTCPrF2);
		A8139CMPMTDPrF2 = edtCMPMTDPrF2.getValue();
		n8139CMPMTDPrF2 = false;
		edtCMPMTDPrF2.setValue( A8139CMPMTDPrF2);
		A8653CMPMTCPrS1 = edtCMPMTCPrS1.getValue();
		edtCMPMTCPrS1.setValue( A8653CMPMTCPrS1);
		A8654CMPMTDPrS1 = edtCMPMTDPrS1.getValue();
		n8654CMPMTDPrS1 = false;
		edtCMPMTDPrS1.setValue( A8654CMPMTDPrS1);
		A8655CMPMTCPrS2 = edtCMPMTCPrS2.getValue();
		edtCMPMTCPrS2.setValue( A8655CMPMTCPrS2);
		A8656CMPMTDPrS2 = edtCMPMTDPrS2.getValue();
		n8656CMPMTDPrS2 = false;
		edtCMPMTDPrS2.setValue( A8656CMPMTDPrS2);
		A8657CMPMTCPrF3 = edtCMPMTCPrF3.getValue();
		edtCMPMTCPrF3.setValue( A8657CMPMTCPrF3);
		A8658CMPMTDPrF3 = edtCMPMTDPrF3.getValue();
		n8658CMPMTDPrF3 = false;
		edtCMPMTDPrF3.setValue( A8658CMPMTDPrF3);
		A8659CMPMTCPrS3 = edtCMPMTCPrS3.getValue();
		edtCMPMTCPrS3.setValue( A8659CMPMTCPrS3);
		A8660CMPMTDPrS3 = edtCMPMTDPrS3.getValue();
		n8660CMPMTDPrS3 = false;
		edtCMPMTDPrS3.setValue( A8660CMPMTDPrS3);
		A8661CMPMTCPrF4 = edtCMPMTCPrF4.getValue();
		edtCMPMTCPrF4.setValue( A8661CMPMTCPrF4);
		A8663CMPMTCPrS4 = edtCMPMTCPrS4.getValue();
		edtCMPMTCPrS4.setValue( A8663CMPMTCPrS4);
		A8664CMPMTDPrS4 = edtCMPMTDPrS4.getValue();
		n8664CMPMTDPrS4 = false;
		edtCMPMTDPrS4.setValue( A8664CMPMTDPrS4);
		A8662CMPMTDPrF4 = edtCMPMTDPrF4.getValue();
		n8662CMPMTDPrF4 = false;
		edtCMPMTDPrF4.setValue( A8662CMPMTDPrF4);
		A8086CMPMTCProA = edtCMPMTCProA.getValue();
		edtCMPMTCProA.setValue( A8086CMPMTCProA);
		A8087CMPMTDProA = edtCMPMTDProA.getValue();
		n8087CMPMTDProA = false;
		edtCMPMTDProA.setValue( A8087CMPMTDProA);
		A8088CMPMTCProB = edtCMPMTCProB.getValue();
		edtCMPMTCProB.setValue( A8088CMPMTCProB);
		A8089CMPMTDProB = edtCMPMTDProB.getValue();
		n8089CMPMTDProB = false;
		edtCMPMTDProB.setValue( A8089CMPMTDProB);
		A8090CMPMTCProC = edtCMPMTCProC.getValue();
		edtCMPMTCProC.setValue( A8090CMPMTCProC);
		A8092CMPMTCProD = edtCMPMTCProD.getValue();
		edtCMPMTCProD.setValue( A8092CMPMTCProD);
		A8094CMPMTCProE = edtCMPMTCProE.getValue();
		edtCMPMTCProE.setValue( A8094CMPMTCProE);
		A8096CMPMTCProF = edtCMPMTCProF.getValue();
		edtCMPMTCProF.setValue( A8096CMPMTCProF);
		A8098CMPMTCProG = edtCMPMTCProG.getValue();
		edtCMPMTCProG.setValue( A8098CMPMTCProG);
		A8100CMPMTCProH = edtCMPMTCProH.getValue();
		edtCMPMTCProH.setValue( A8100CMPMTCProH);
		A8102CMPMTCProI = edtCMPMTCProI.getValue();
		edtCMPMTCProI.setValue( A8102CMPMTCProI);
		A8104CMPMTCProJ = edtCMPMTCProJ.getValue();
		edtCMPMTCProJ.setValue( A8104CMPMTCProJ);
		A8106CMPMTCProK = edtCMPMTCProK.getValue();
		edtCMPMTCProK.setValue( A8106CMPMTCProK);
		A8091CMPMTDProC = edtCMPMTDProC.getValue();
		n8091CMPMTDProC = false;
		edtCMPMTDProC.setValue( A8091CMPMTDProC);
		A8093CMPMTDProD = edtCMPMTDProD.getValue();
		n8093CMPMTDProD = false;
		edtCMPMTDProD.setValue( A8093CMPMTDProD);
		A8095CMPMTDProE = edtCMPMTDProE.getValue();
		n8095CMPMTDProE = false;
		edtCMPMTDProE.setValue( A8095CMPMTDProE);
		A8097CMPMTDProF = edtCMPMTDProF.getValue();
		n8097CMPMTDProF = false;
		edtCMPMTDProF.setValue( A8097CMPMTDProF);
		A8099CMPMTDProG = edtCMPMTDProG.getValue();
		n8099CMPMTDProG = false;
		edtCMPMTDProG.setValue( A8099CMPMTDProG);
		A8101CMPMTDProH = edtCMPMTDProH.getValue();
		n8101CMPMTDProH = false;
		edtCMPMTDProH.setValue( A8101CMPMTDProH);
		A8103CMPMTDProI = edtCMPMTDProI.getValue();
		n8103CMPMTDProI = false;
		edtCMPMTDProI.setValue( A8103CMPMTDProI);
		A8105CMPMTDProJ = edtCMPMTDProJ.getValue();
		n8105CMPMTDProJ = false;
		edtCMPMTDProJ.setValue( A8105CMPMTDProJ);
		A8107CMPMTDProK = edtCMPMTDProK.getValue();
		n8107CMPMTDProK = false;
		edtCMPMTDProK.setValue( A8107CMPMTDProK);
		A8108CMPMTCProL = edtCMPMTCProL.getValue();
		edtCMPMTCProL.setValue( A8108CMPMTCProL);
		A8110CMPMTCProM = edtCMPMTCProM.getValue();
		edtCMPMTCProM.setValue( A8110CMPMTCProM);
		A8109CMPMTDProL = edtCMPMTDProL.getValue();
		n8109CMPMTDProL = false;
		edtCMPMTDProL.setValue( A8109CMPMTDProL);
		A8111CMPMTDProM = edtCMPMTDProM.getValue();
		n8111CMPMTDProM = false;
		edtCMPMTDProM.setValue( A8111CMPMTDProM);
		A8112CMPMTCProN = edtCMPMTCProN.getValue();
		edtCMPMTCProN.setValue( A8112CMPMTCProN);
		A8113CMPMTDProN = edtCMPMTDProN.getValue();
		n8113CMPMTDProN = false;
		edtCMPMTDProN.setValue( A8113CMPMTDProN);
		A8114CMPMTCProO = edtCMPMTCProO.getValue();
		edtCMPMTCProO.setValue( A8114CMPMTCProO);
		A8116CMPMTCProP = edtCMPMTCProP.getValue();
		edtCMPMTCProP.setValue( A8116CMPMTCProP);
		A8118CMPMTCProQ = edtCMPMTCProQ.getValue();
		edtCMPMTCProQ.setValue( A8118CMPMTCProQ);
		A8120CMPMTCProR = edtCMPMTCProR.getValue();
		edtCMPMTCProR.setValue( A8120CMPMTCProR);
		A8122CMPMTCProS = edtCMPMTCProS.getValue();
		edtCMPMTCProS.setValue( A8122CMPMTCProS);
		A8124CMPMTCProT = edtCMPMTCProT.getValue();
		edtCMPMTCProT.setValue( A8124CMPMTCProT);
		A8126CMPMTCProU = edtCMPMTCProU.getValue();
		edtCMPMTCProU.setValue( A8126CMPMTCProU);
		A8128CMPMTCProV = edtCMPMTCProV.getValue();
		edtCMPMTCProV.setValue( A8128CMPMTCProV);
		A8130CMPMTCProX = edtCMPMTCProX.getValue();
		edtCMPMTCProX.setValue( A8130CMPMTCProX);
		A8132CMPMTCProY = edtCMPMTCProY.getValue();
		edtCMPMTCProY.setValue( A8132CMPMTCProY);
		A8134CMPMTCProZ = edtCMPMTCProZ.getValue();
		edtCMPMTCProZ.setValue( A8134CMPMTCProZ);
		A8115CMPMTDProO = edtCMPMTDProO.getValue();
		n8115CMPMTDProO = false;
		edtCMPMTDProO.setValue( A8115CMPMTDProO);
		A8117CMPMTDProP = edtCMPMTDProP.getValue();
		n8117CMPMTDProP = false;
		edtCMPMTDProP.setValue( A8117CMPMTDProP);
		A8119CMPMTDProQ = edtCMPMTDProQ.getValue();
		n8119CMPMTDProQ = false;
		edtCMPMTDProQ.setValue( A8119CMPMTDProQ);
		A8121CMPMTDProR = edtCMPMTDProR.getValue();
		n8121CMPMTDProR = false;
		edtCMPMTDProR.setValue( A8121CMPMTDProR);
		A8123CMPMTDProS = edtCMPMTDProS.getValue();
		n8123CMPMTDProS = false;
		edtCMPMTDProS.setValue( A8123CMPMTDProS);
		A8125CMPMTDProT = edtCMPMTDProT.getValue();
		n8125CMPMTDProT = false;
		edtCMPMTDProT.setValue( A8125CMPMTDProT);
		A8127CMPMTDProU = edtCMPMTDProU.getValue();
		n8127CMPMTDProU = false;
		edtCMPMTDProU.setValue( A8127CMPMTDProU);
		A8129CMPMTDProV = edtCMPMTDProV.getValue();
		n8129CMPMTDProV = false;
		edtCMPMTDProV.setValue( A8129CMPMTDProV);
		A8131CMPMTDProX = edtCMPMTDProX.getValue();
		n8131CMPMTDProX = false;
		edtCMPMTDProX.setValue( A8131CMPMTDProX);
		A8133CMPMTDProY = edtCMPMTDProY.getValue();
		n8133CMPMTDProY = false;
		edtCMPMTDProY.setValue( A8133CMPMTDProY);
		A8135CMPMTDProZ = edtCMPMTDProZ.getValue();
		n8135CMPMTDProZ = false;
		edtCMPMTDProZ.setValue( A8135CMPMTDProZ);
	}

	/// <summary>
	/// Both context events only refresh the fields from the screen, so any handler that runs
	/// afterwards sees the latest input.
	/// </summary>
	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}

	public override void eventLevelContext( )
	{
		ControlsToVariables();
	}

	/// <summary>
	/// Empty hooks, kept so the shared event flow has something to call.
	/// </summary>
	protected void eventLevelResetContext( )
	{
	}

	protected void reloadGridRow( )
	{
	}

	/// <summary>
	/// Acts only when the entered code differs from K8140CMPMTCod, the last key loaded, or when an
	/// earlier failure left geteqAfterKey at 1. For example, with key 5 loaded, entering 5 again
	/// skips the reload. Entering 0 with no error pending stores 0 as the key, runs the load, then
	/// raises the invalid-code message and sets geteqAfterKey to 1. Entering 0 again then reruns
	/// the whole block instead of being skipped as unchanged.
	/// </summary>
	protected void Valid_Cmpmtcod( )
	{
		if ( ( A8140CMPMTCod != K8140CMPMTCod ) || ( geteqAfterKey == 1 ) )
		{
			// The load and screen refresh are skipped when an error is already pending. The code
			// check below still runs in that case.
			if (AnyError == 0)
			{
				// The key is recorded before getEqualNoModal runs, and VariablesToControls then
				// pushes the loaded fields to the screen.
				K8140CMPMTCod = A8140CMPMTCod;
				getEqualNoModal();
				VariablesToControls();
			}
			// Zero and negative codes are rejected. This happens after the load, so the load has
			// already run for them when no earlier error was pending.
			if ( ! ( A8140CMPMTCod > 0 ) )
			{
				GXutil.msg( this.me(), "Código do Microterminal inválido !") ;
				AnyError = 1;
				setNextFocus( edtCMPMTCod);
				setFocusNext( );
			}
			// geteqAfterKey is cleared only on success. Any error, including one raised by another
			// handler, forces the next key validation to reload.
			if (AnyError == 0)
			{
				geteqAfterKey = 0;
			}
			else
			{
				geteqAfterKey = 1;
			}
		}
		// Runs on every call, even when the key is unchanged: any pending confirmation is dropped
		// and the caption is refreshed.
		IsConfirmed = 0;
		set_caption( ) ;
	}

	protected void Valid_Cmpmtdes( )
	{
		// RTrim makes a description made only of spaces count as missing.
		if ( StringUtil.StrCmp(StringUtil.RTrim( A8085CMPMTDes), "") == 0 )
		{
			GXutil.msg( this.me(), "Descrição do Microterminal deve ser informada !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTDes);
			setFocusNext( );
		}
	}

	/// <summary>
	/// Looks up the description for the product code in cursor slot 0. When getStatus returns
	/// anything other than 101, the first fetched row and its null flag are copied. On 101 the
	/// description is cleared to empty. The control is then refreshed from the field. Two checks
	/// follow. A negative code gives the first message. A positive code whose description is still
	/// empty gives the second. For example, code -3 triggers only the first, and code 7 with no
	/// matching row triggers only the second. A code of 0 passes both checks, whatever the lookup
	/// returns. Every failure sets AnyError and returns focus to the code control.
	/// </summary>
	protected void Valid_Cmpmtcprf1( )
	{
		/* Using cursor T00EC2 */
		pr_default.execute(0, new Object[] {A8136CMPMTCPrF1});
		if ( (pr_default.getStatus(0) != 101) )
		{
			A8137CMPMTDPrF1 = T00EC2_A8137CMPMTDPrF1[0];
			n8137CMPMTDPrF1 = T00EC2_n8137CMPMTDPrF1[0];
		}
		else
		{
			A8137CMPMTDPrF1 = "";
			n8137CMPMTDPrF1 = false;
			edtCMPMTDPrF1.setValue( A8137CMPMTDPrF1);
		}
		pr_default.close(0);
		// This runs after the branch, so the control is updated whether or not a row was found.
		edtCMPMTDPrF1.setValue( A8137CMPMTDPrF1);
		if ( A8136CMPMTCPrF1 < 0 )
		{
			GXutil.msg( this.me(), "Código de Produto Inválido para a Função 1 - Semana !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrF1);
			setFocusNext( );
		}
		if ( ( A8136CMPMTCPrF1 > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A8137CMPMTDPrF1), "") == 0 ) )
		{
			GXutil.msg( this.me(), "Produto Não Cadastrado para a Função 1 - Semana !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrF1);
			setFocusNext( );
		}
		pr_default.close(0);
	}

	/// <summary>
	/// The paired description is filled only by the code lookup, so it has no checks of its own.
	/// </summary>
	protected void Valid_Cmpmtdprf1( )
	{
	}

	/// <summary>
	/// Same steps as Valid_Cmpmtcprf1, using cursor slot 1 and the S1 code and description fields.
	/// </summary>
	protected void Valid_Cmpmtcprs1( )
	{
		/* Using cursor T00EC3 */
		pr_default.execute(1, new Object[] {A8653CMPMTCPrS1});
		if ( (pr_default.getStatus(1) != 101) )
		{
			A8654CMPMTDPrS1 = T00EC3_A8654CMPMTDPrS1[0];
			n8654CMPMTDPrS1 = T00EC3_n8654CMPMTDPrS1[0];
		}
		else
		{
			A8654CMPMTDPrS1 = "";
			n8654CMPMTDPrS1 = false;
			edtCMPMTDPrS1.setValue( A8654CMPMTDPrS1);
		}
		pr_default.close(1);
		edtCMPMTDPrS1.setValue( A8654CMPMTDPrS1);
		// A negative code always fails here. The not-registered check below needs a positive code,
		// so a negative code gets only this message.
		if ( A8653CMPMTCPrS1 < 0 )
		{
			GXutil.msg( this.me(), "Código de Produto Inválido para a Função 1 - Sábado !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrS1);
			setFocusNext( );
		}
		if ( ( A8653CMPMTCPrS1 > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A8654CMPMTDPrS1), "") == 0 ) )
		{
			GXutil.msg( this.me(), "Produto Não Cadastrado para a Função 1 - Sábado !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrS1);
			setFocusNext( );
		}
		pr_default.close(1);
	}

	/// <summary>
	/// No checks; this description is set by Valid_Cmpmtcprs1.
	/// </summary>
	protected void Valid_Cmpmtdprs1( )
	{
	}

	/// <summary>
	/// Same steps as Valid_Cmpmtcprf1, using cursor slot 2 and the F2 fields.
	/// </summary>
	protected void Valid_Cmpmtcprf2( )
	{
		/* Using cursor T00EC4 */
		pr_default.execute(2, new Object[] {A8138CMPMTCPrF2});
		if ( (pr_default.getStatus(2) != 101) )
		{
			A8139CMPMTDPrF2 = T00EC4_A8139CMPMTDPrF2[0];
			n8139CMPMTDPrF2 = T00EC4_n8139CMPMTDPrF2[0];
		}
		else
		{
			A8139CMPMTDPrF2 = "";
			n8139CMPMTDPrF2 = false;
			edtCMPMTDPrF2.setValue( A8139CMPMTDPrF2);
		}
		pr_default.close(2);
		edtCMPMTDPrF2.setValue( A8139CMPMTDPrF2);
		if ( A8138CMPMTCPrF2 < 0 )
		{
			GXutil.msg( this.me(), "Código de Produto Inválido para a Função 2 - Semana !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrF2);
			setFocusNext( );
		}
		// An empty description after the lookup means no row supplied one, so a positive code here
		// is reported as not registered.
		if ( ( A8138CMPMTCPrF2 > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A8139CMPMTDPrF2), "") == 0 ) )
		{
			GXutil.msg( this.me(), "Produto Não Cadastrado para a Função 2 - Semana !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrF2);
			setFocusNext( );
		}
		pr_default.close(2);
	}

	/// <summary>
	/// No checks; this description is set by Valid_Cmpmtcprf2.
	/// </summary>
	protected void Valid_Cmpmtdprf2( )
	{
	}

	/// <summary>
	/// Same steps as Valid_Cmpmtcprf1, using cursor slot 3 and the S2 fields.
	/// </summary>
	protected void Valid_Cmpmtcprs2( )
	{
		/* Using cursor T00EC5 */
		pr_default.execute(3, new Object[] {A8655CMPMTCPrS2});
		if ( (pr_default.getStatus(3) != 101) )
		{
			A8656CMPMTDPrS2 = T00EC5_A8656CMPMTDPrS2[0];
			n8656CMPMTDPrS2 = T00EC5_n8656CMPMTDPrS2[0];
		}
		else
		{
			A8656CMPMTDPrS2 = "";
			n8656CMPMTDPrS2 = false;
			edtCMPMTDPrS2.setValue( A8656CMPMTDPrS2);
		}
		pr_default.close(3);
		edtCMPMTDPrS2.setValue( A8656CMPMTDPrS2);
		if ( A8655CMPMTCPrS2 < 0 )
		{
			GXutil.msg( this.me(), "Código de Produto Inválido para a Função 2 - Sábado !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrS2);
			setFocusNext( );
		}
		if ( ( A8655CMPMTCPrS2 > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A8656CMPMTDPrS2), "") == 0 ) )
		{
			GXutil.msg( this.me(), "Produto Não Cadastrado para a Função 2 - Sábado !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrS2);
			setFocusNext( );
		}
		pr_default.close(3);
	}

	/// <summary>
	/// No checks; this description is set by Valid_Cmpmtcprs2.
	/// </summary>
	protected void Valid_Cmpmtdprs2( )
	{
	}

	/// <summary>
	/// Same steps as Valid_Cmpmtcprf1, using cursor slot 4 and the F3 fields.
	/// </summary>
	protected void Valid_Cmpmtcprf3( )
	{
		/* Using cursor T00EC6 */
		pr_default.execute(4, new Object[] {A8657CMPMTCPrF3});
		if ( (pr_default.getStatus(4) != 101) )
		{
			A8658CMPMTDPrF3 = T00EC6_A8658CMPMTDPrF3[0];
			n8658CMPMTDPrF3 = T00EC6_n8658CMPMTDPrF3[0];
		}
		else
		{
			A8658CMPMTDPrF3 = "";
			n8658CMPMTDPrF3 = false;
			edtCMPMTDPrF3.setValue( A8658CMPMTDPrF3);
		}
		pr_default.close(4);
		edtCMPMTDPrF3.setValue( A8658CMPMTDPrF3);
		if ( A8657CMPMTCPrF3 < 0 )
		{
			GXutil.msg( this.me(), "Código de Produto Inválido para a Função 3 - Semana !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrF3);
			setFocusNext( );
		}
		if ( ( A8657CMPMTCPrF3 > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A8658CMPMTDPrF3), "") == 0 ) )
		{
			GXutil.msg( this.me(), "Produto Não Cadastrado para a Função 3 - Semana !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrF3);
			setFocusNext( );
		}
		pr_default.close(4);
	}

	/// <summary>
	/// No checks; this description is set by Valid_Cmpmtcprf3.
	/// </summary>
	protected void Valid_Cmpmtdprf3( )
	{
	}

	/// <summary>
	/// Same steps as Valid_Cmpmtcprf1, using cursor slot 5 and the S3 fields.
	/// </summary>
	protected void Valid_Cmpmtcprs3( )
	{
		/* Using cursor T00EC7 */
		pr_default.execute(5, new Object[] {A8659CMPMTCPrS3});
		if ( (pr_default.getStatus(5) != 101) )
		{
			A8660CMPMTDPrS3 = T00EC7_A8660CMPMTDPrS3[0];
			n8660CMPMTDPrS3 = T00EC7_n8660CMPMTDPrS3[0];
		}
		else
		{
			A8660CMPMTDPrS3 = "";
			n8660CMPMTDPrS3 = false;
			edtCMPMTDPrS3.setValue( A8660CMPMTDPrS3);
		}
		pr_default.close(5);
		edtCMPMTDPrS3.setValue( A8660CMPMTDPrS3);
		if ( A8659CMPMTCPrS3 < 0 )
		{
			GXutil.msg( this.me(), "Código de Produto Inválido para a Função 3 - Sábado !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrS3);
			setFocusNext( );
		}
		// With code 0 neither check fires, so the pair can be left without a product and no error
		// is raised.
		if ( ( A8659CMPMTCPrS3 > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A8660CMPMTDPrS3), "") == 0 ) )
		{
			GXutil.msg( this.me(), "Produto Não Cadastrado para a Função 3 - Sábado !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrS3);
			setFocusNext( );
		}
		pr_default.close(5);
	}

	/// <summary>
	/// No checks; this description is set by Valid_Cmpmtcprs3.
	/// </summary>
	protected void Valid_Cmpmtdprs3( )
	{
	}

	/// <summary>
	/// Same steps as Valid_Cmpmtcprf1, using cursor slot 6. The code A8661CMPMTCPrF4 pairs with the
	/// description A8662CMPMTDPrF4.
	/// </summary>
	protected void Valid_Cmpmtcprf4( )
	{
		/* Using cursor T00EC8 */
		pr_default.execute(6, new Object[] {A8661CMPMTCPrF4});
		if ( (pr_default.getStatus(6) != 101) )
		{
			A8662CMPMTDPrF4 = T00EC8_A8662CMPMTDPrF4[0];
			n8662CMPMTDPrF4 = T00EC8_n8662CMPMTDPrF4[0];
		}
		else
		{
			A8662CMPMTDPrF4 = "";
			n8662CMPMTDPrF4 = false;
			edtCMPMTDPrF4.setValue( A8662CMPMTDPrF4);
		}
		pr_default.close(6);
		edtCMPMTDPrF4.setValue( A8662CMPMTDPrF4);
		// Each failed check calls setNextFocus on the code control and then setFocusNext, so the
		// user is sent back to the code rather than to its description.
		if ( A8661CMPMTCPrF4 < 0 )
		{
			GXutil.msg( this.me(), "Código de Produto Inválido para a Função 4 - Semana !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrF4);
			setFocusNext( );
		}
		if ( ( A8661CMPMTCPrF4 > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A8662CMPMTDPrF4), "") == 0 ) )
		{
			GXutil.msg( this.me(), "Produto Não Cadastrado para a Função 4 - Semana !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrF4);
			setFocusNext( );
		}
		pr_default.close(6);
	}

	/// <summary>
	/// No checks; this description is set by Valid_Cmpmtcprf4.
	/// </summary>
	protected void Valid_Cmpmtdprf4( )
	{
	}

	/// <summary>
	/// Same steps as Valid_Cmpmtcprf1, using cursor slot 7, the last slot, and the S4 fields.
	/// </summary>
	protected void Valid_Cmpmtcprs4( )
	{
		/* Using cursor T00EC9 */
		pr_default.execute(7, new Object[] {A8663CMPMTCPrS4});
		// The row arrays T00EC9_ are read only at index 0, so the first matching row is the only
		// one used.
		if ( (pr_default.getStatus(7) != 101) )
		{
			A8664CMPMTDPrS4 = T00EC9_A8664CMPMTDPrS4[0];
			n8664CMPMTDPrS4 = T00EC9_n8664CMPMTDPrS4[0];
		}
		else
		{
			A8664CMPMTDPrS4 = "";
			n8664CMPMTDPrS4 = false;
			edtCMPMTDPrS4.setValue( A8664CMPMTDPrS4);
		}
		pr_default.close(7);
		edtCMPMTDPrS4.setValue( A8664CMPMTDPrS4);
		if ( A8663CMPMTCPrS4 < 0 )
		{
			GXutil.msg( this.me(), "Código de Produto Inválido para a Função 4 - Sábado !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrS4);
			setFocusNext( );
		}
		if ( ( A8663CMPMTCPrS4 > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A8664CMPMTDPrS4), "") == 0 ) )
		{
			GXutil.msg( this.me(), "Produto Não Cadastrado para a Função 4 - Sábado !") ;
			AnyError = 1;
			setNextFocus( edtCMPMTCPrS4);
			setFocusNext( );
		}
		pr_default.close(7);
	}

	/// <summary>
	/// No checks; this description is set by Valid_Cmpmtcprs4.
	/// </summary>
	protected void Valid_Cmpmtdprs4( )
	{
	}

}
}
