/*
 * Fills in default values, derives dependent fields and sets which controls can be edited for the
 * current record of a transaction form, pushing each changed field into its control with setValue.
 * Order matters: the date default is settled before the season year and status are derived from
 * it. The status must be set before the payment-date rules read it. A4796DSMov2NroC is cleared for
 * "R" records before it decides which controls stay editable.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class ttds03a : com.genexus.ui.GXTransaction
	{
		protected void OnLoadActions8Y257( )
		{
			AV78Pgmdesc = "Lancamento do Movimento" ;
			AV76Pgmname = "TTDS03A" ;
			edtavPgmname.setValue( AV76Pgmname );
			// In insert mode with Gx_BScreen at zero, an empty date takes AV47DSMov2DspDta; in
			// every other case an empty date falls back to Gx_date.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A4782DSMov2DspD && ( Gx_BScreen == 0 ) )
			{
				A4782DSMov2DspD = AV47DSMov2DspDta ;
				edtDSMov2DspD.setValue( A4782DSMov2DspD );
			}
			else
			{
				if ( DateTime.MinValue == A4782DSMov2DspD )
				{
					A4782DSMov2DspD = Gx_date ;
					edtDSMov2DspD.setValue( A4782DSMov2DspD );
				}
			}
			// A zero code takes the combo's value, and a nonzero code is copied back into the
			// combo further down, so both end up holding the same code.
			if ( A382DSDspCod == 0 )
			{
				A382DSDspCod = AV55DSDSPCOD_CB ;
				edtDSDspCod.setValue( A382DSDspCod );
			}
			// Code "R" keeps A4787DSMov2Vlr unchanged, and any other code negates it, so 150.00
			// becomes -150.00.
			if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
			{
				A4788DSMov2VlrM = A4787DSMov2Vlr ;
			}
			else
			{
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
				{
					A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*new decimal(-1)) ;
				}
			}
			if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
			{
				edtDSMov2NroC.setEnabled( 0 );
			}
			else
			{
				edtDSMov2NroC.setEnabled( 1 );
			}
			if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
			{
				A4796DSMov2NroC = 0 ;
				edtDSMov2NroC.setValue( A4796DSMov2NroC );
			}
			if ( A382DSDspCod != 0 )
			{
				AV55DSDSPCOD_CB = A382DSDspCod ;
				cmbavDsdspcod_cb.setValue( AV55DSDSPCOD_CB );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A2540DSMov2Cxa = AV34DSMov2Cxa ;
				cmbDSMov2Cxa.setValue( A2540DSMov2Cxa );
			}
			// January to April keeps the date's year, and May onward adds one, so a date in May
			// 2023 gives 2024.
			if ( DateTimeUtil.Month( A4782DSMov2DspD) <= 4 )
			{
				A5990DSMov2Saf = (short)(DateTimeUtil.Year( A4782DSMov2DspD)) ;
				edtDSMov2Saf.setValue( A5990DSMov2Saf );
			}
			else
			{
				if ( DateTimeUtil.Month( A4782DSMov2DspD) > 4 )
				{
					A5990DSMov2Saf = (short)(DateTimeUtil.Year( A4782DSMov2DspD)+1) ;
					edtDSMov2Saf.setValue( A5990DSMov2Saf );
				}
			}
			// With A5881CMEmpDspSe at "S" and an empty A5882DSSetCod, the field takes
			// A5936DSDspSetCo, or stays empty and is flagged null when that is empty too; without
			// "S" it is always cleared and flagged null.
			if ( (StringUtil.StrCmp("", A5936DSDspSetCo)!=0) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 ) )
			{
				A5882DSSetCod = A5936DSDspSetCo ;
				edtDSSetCod.setValue( A5882DSSetCod );
				n5882DSSetCod = false ;
			}
			else
			{
				if ( (StringUtil.StrCmp("", A5936DSDspSetCo)==0) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5882DSSetCod, "") == 0 ) )
				{
					A5882DSSetCod = "" ;
					edtDSSetCod.setValue( A5882DSSetCod );
					n5882DSSetCod = false ;
					n5882DSSetCod = true ;
				}
				else
				{
					if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
					{
						A5882DSSetCod = "" ;
						edtDSSetCod.setValue( A5882DSSetCod );
						n5882DSSetCod = false ;
						n5882DSSetCod = true ;
					}
				}
			}
			// Future dates get status " " and all others get "F"; only "F" keeps the payment date
			// editable and fills it from the movement date when it is empty.
			if ( A4782DSMov2DspD > Gx_date )
			{
				A5878DSMov2Sts = " " ;
				cmbDSMov2Sts.setValue( A5878DSMov2Sts );
			}
			else
			{
				if ( A4782DSMov2DspD <= Gx_date )
				{
					A5878DSMov2Sts = "F" ;
					cmbDSMov2Sts.setValue( A5878DSMov2Sts );
				}
			}
			if ( A4795DSMov2BcoC == 0 )
			{
				A4806DSMov2CCMo = 0 ;
			}
			if ( StringUtil.StrCmp(A5934DSMov2ObsD, "") != 0 )
			{
				AV65DSMov2ObsDet = A5934DSMov2ObsD ;
			}
			else
			{
				if ( StringUtil.StrCmp(A5934DSMov2ObsD, "") == 0 )
				{
					AV65DSMov2ObsDet = "LANÇAMENTO DE DESPESA" ;
				}
			}
			if ( ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) && ( StringUtil.StrCmp(A5899DSSetVeiPl, "") != 0 ) )
			{
				A5938DSMov2VeiP = A5899DSSetVeiPl ;
				edtDSMov2VeiP.setValue( A5938DSMov2VeiP );
			}
			if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") != 0 )
			{
				edtDSMov2DtaP.setEnabled( 0 );
			}
			else
			{
				edtDSMov2DtaP.setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(A5878DSMov2Sts, "F") == 0 ) && ( DateTime.MinValue == A5879DSMov2DtaP ) )
			{
				A5879DSMov2DtaP = A4782DSMov2DspD ;
				edtDSMov2DtaP.setValue( A5879DSMov2DtaP );
			}
			else
			{
				if ( StringUtil.StrCmp(A5878DSMov2Sts, "F") != 0 )
				{
					A5879DSMov2DtaP = DateTime.MinValue ;
					edtDSMov2DtaP.setValue( A5879DSMov2DtaP );
				}
			}
			// The cash combo stays editable only when A4796DSMov2NroC is zero and A4815DSMov2Dta
			// equals Gx_date.
			if ( ( A4796DSMov2NroC != 0 ) || ( A4815DSMov2Dta != Gx_date ) )
			{
				cmbDSMov2Cxa.setEnabled( 0 );
			}
			else
			{
				cmbDSMov2Cxa.setEnabled( 1 );
			}
			// Group and subgroup codes are defaulted only on insert, and only when they are still
			// zero.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A4783DSMov2GrpC == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A4783DSMov2GrpC = A401DSGrpCod ;
				edtDSMov2GrpC.setValue( A4783DSMov2GrpC );
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( A4809DSMov2SgrC == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A4809DSMov2SgrC = A403DSSgrCod ;
				edtDSMov2SgrC.setValue( A4809DSMov2SgrC );
			}
			// A4796DSMov2NroC must be nonzero and A4795DSMov2BcoC must differ from A392CMFilBcoCo
			// for this date to stay editable.
			if ( ( A4796DSMov2NroC == 0 ) || ( A4795DSMov2BcoC == A392CMFilBcoCo ) )
			{
				edtDSMov2DtaV.setEnabled( 0 );
			}
			else
			{
				edtDSMov2DtaV.setEnabled( 1 );
			}
		}

	}
}
