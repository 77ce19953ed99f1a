/*
 * Part of a transaction form class that keeps a snapshot of record values, prepares screen
 * controls and lookups, and turns a one-letter status into a display label. ZMDS414 copies either
 * the row fetched through T00DS3 or the current A-prefixed values into the Z-prefixed fields,
 * depending on the job code and whether the mode is INS. standaloneNotModal locks display-only
 * controls, stamps today's date, checks the company/branch pair through cursor 2 and loads a name
 * through cursor 3. It then calls the external program pca03e nine times, for indicators 9 down to
 * 1, to fill the nine Sin flags and switch their images on or off. standaloneModal maps the status
 * flag to a text label and, on insert, sets the program name and description; throughout, a
 * pr_default status of 101 marks an empty result.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttcm05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Copies record fields into the Z-prefixed snapshot. With GX_JID 35 or 0 only the non-key
		/// fields are copied; with GX_JID -35 the key fields (user, date, hour, company, branch)
		/// and the name A7840CMAgeNomM are copied as well. Any other GX_JID value leaves every Z
		/// field unchanged.
		/// </summary>
		protected void ZMDS414( short GX_JID )
		{
			if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot is taken from element 0 of the T00DS3 result
				// arrays, so those arrays are expected to hold the row just read; any later
				// elements are ignored.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1732CMAgeTit = T00DS3_A1732CMAgeTit[0];
					Z1733CMAgeTex = T00DS3_A1733CMAgeTex[0];
					Z7551CMAgeObs1 = T00DS3_A7551CMAgeObs1[0];
					Z7552CMAgeObs2 = T00DS3_A7552CMAgeObs2[0];
					Z7553CMAgeObs3 = T00DS3_A7553CMAgeObs3[0];
					Z7554CMAgeObs4 = T00DS3_A7554CMAgeObs4[0];
					Z7555CMAgeObs5 = T00DS3_A7555CMAgeObs5[0];
					Z1734CMAgeCDta = T00DS3_A1734CMAgeCDta[0];
					Z1735CMAgeCHor = T00DS3_A1735CMAgeCHor[0];
					Z1736CMAgeCPrg = T00DS3_A1736CMAgeCPrg[0];
					Z1737CMAgeCUsu = T00DS3_A1737CMAgeCUsu[0];
					Z1738CMAgeFlg = T00DS3_A1738CMAgeFlg[0];
					Z7556CMAgeCliCo = T00DS3_A7556CMAgeCliCo[0];
					Z7557CMAgeCliDe = T00DS3_A7557CMAgeCliDe[0];
					Z7558CMAgeCon = T00DS3_A7558CMAgeCon[0];
					Z7559CMAgeTip = T00DS3_A7559CMAgeTip[0];
					Z7644CMAgeQReag = T00DS3_A7644CMAgeQReag[0];
					Z7645CMAgeCPF = T00DS3_A7645CMAgeCPF[0];
					Z7646CMAgeProfi = T00DS3_A7646CMAgeProfi[0];
					Z7647CMAgeTel1 = T00DS3_A7647CMAgeTel1[0];
					Z7648CMAgeTel2 = T00DS3_A7648CMAgeTel2[0];
					Z7649CMAgeObsM1 = T00DS3_A7649CMAgeObsM1[0];
					Z7650CMAgeObsM2 = T00DS3_A7650CMAgeObsM2[0];
					Z7651CMAgeObsM3 = T00DS3_A7651CMAgeObsM3[0];
					Z7707CMAgeObsR1 = T00DS3_A7707CMAgeObsR1[0];
					Z7708CMAgeObsR2 = T00DS3_A7708CMAgeObsR2[0];
					Z7709CMAgeObsR3 = T00DS3_A7709CMAgeObsR3[0];
					Z7854CMAgeSadtR = T00DS3_A7854CMAgeSadtR[0];
					Z7855CMAgeSadtP = T00DS3_A7855CMAgeSadtP[0];
					Z7901CMAgeVrCon = T00DS3_A7901CMAgeVrCon[0];
					Z7902CMAgeVrMed = T00DS3_A7902CMAgeVrMed[0];
					Z7903CMAgeVrCli = T00DS3_A7903CMAgeVrCli[0];
					Z7935CMAgeVrDes = T00DS3_A7935CMAgeVrDes[0];
					Z7936CMAgeSeqMo = T00DS3_A7936CMAgeSeqMo[0];
					Z7987CMAgeRegUs = T00DS3_A7987CMAgeRegUs[0];
					Z7988CMAgeDtaHr = T00DS3_A7988CMAgeDtaHr[0];
					Z8665CMAgeQtdGu = T00DS3_A8665CMAgeQtdGu[0];
					Z8666CMAgeNroPr = T00DS3_A8666CMAgeNroPr[0];
					Z9923CMAgeAnxPr = T00DS3_A9923CMAgeAnxPr[0];
				}
				else
				{
					// In insert mode there is no stored row to read, so the snapshot is taken from
					// the values currently held in the A fields.
					Z1732CMAgeTit = A1732CMAgeTit;
					Z1733CMAgeTex = A1733CMAgeTex;
					Z7551CMAgeObs1 = A7551CMAgeObs1;
					Z7552CMAgeObs2 = A7552CMAgeObs2;
					Z7553CMAgeObs3 = A7553CMAgeObs3;
					Z7554CMAgeObs4 = A7554CMAgeObs4;
					Z7555CMAgeObs5 = A7555CMAgeObs5;
					Z1734CMAgeCDta = A1734CMAgeCDta;
					Z1735CMAgeCHor = A1735CMAgeCHor;
					Z1736CMAgeCPrg = A1736CMAgeCPrg;
					Z1737CMAgeCUsu = A1737CMAgeCUsu;
					Z1738CMAgeFlg = A1738CMAgeFlg;
					Z7556CMAgeCliCo = A7556CMAgeCliCo;
					Z7557CMAgeCliDe = A7557CMAgeCliDe;
					Z7558CMAgeCon = A7558CMAgeCon;
					Z7559CMAgeTip = A7559CMAgeTip;
					Z7644CMAgeQReag = A7644CMAgeQReag;
					Z7645CMAgeCPF = A7645CMAgeCPF;
					Z7646CMAgeProfi = A7646CMAgeProfi;
					Z7647CMAgeTel1 = A7647CMAgeTel1;
					Z7648CMAgeTel2 = A7648CMAgeTel2;
					Z7649CMAgeObsM1 = A7649CMAgeObsM1;
					Z7650CMAgeObsM2 = A7650CMAgeObsM2;
					Z7651CMAgeObsM3 = A7651CMAgeObsM3;
					Z7707CMAgeObsR1 = A7707CMAgeObsR1;
					Z7708CMAgeObsR2 = A7708CMAgeObsR2;
					Z7709CMAgeObsR3 = A7709CMAgeObsR3;
					Z7854CMAgeSadtR = A7854CMAgeSadtR;
					Z7855CMAgeSadtP = A7855CMAgeSadtP;
					Z7901CMAgeVrCon = A7901CMAgeVrCon;
					Z7902CMAgeVrMed = A7902CMAgeVrMed;
					Z7903CMAgeVrCli = A7903CMAgeVrCli;
					Z7935CMAgeVrDes = A7935CMAgeVrDes;
					Z7936CMAgeSeqMo = A7936CMAgeSeqMo;
					Z7987CMAgeRegUs = A7987CMAgeRegUs;
					Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
					Z8665CMAgeQtdGu = A8665CMAgeQtdGu;
					Z8666CMAgeNroPr = A8666CMAgeNroPr;
					Z9923CMAgeAnxPr = A9923CMAgeAnxPr;
				}
			}
			// This test is separate from the one above rather than an else, but -35 can never
			// equal 35 or 0, so at most one of the two branches runs per call.
			if ( GX_JID == -35 )
			{
				Z7550CMAgeUsu = A7550CMAgeUsu;
				Z1739CMAgeDta = A1739CMAgeDta;
				Z1740CMAgeHra = A1740CMAgeHra;
				Z1732CMAgeTit = A1732CMAgeTit;
				Z1733CMAgeTex = A1733CMAgeTex;
				Z7551CMAgeObs1 = A7551CMAgeObs1;
				Z7552CMAgeObs2 = A7552CMAgeObs2;
				Z7553CMAgeObs3 = A7553CMAgeObs3;
				Z7554CMAgeObs4 = A7554CMAgeObs4;
				Z7555CMAgeObs5 = A7555CMAgeObs5;
				Z1734CMAgeCDta = A1734CMAgeCDta;
				Z1735CMAgeCHor = A1735CMAgeCHor;
				Z1736CMAgeCPrg = A1736CMAgeCPrg;
				Z1737CMAgeCUsu = A1737CMAgeCUsu;
				Z1738CMAgeFlg = A1738CMAgeFlg;
				Z7556CMAgeCliCo = A7556CMAgeCliCo;
				Z7557CMAgeCliDe = A7557CMAgeCliDe;
				Z7558CMAgeCon = A7558CMAgeCon;
				Z7559CMAgeTip = A7559CMAgeTip;
				Z7644CMAgeQReag = A7644CMAgeQReag;
				Z7645CMAgeCPF = A7645CMAgeCPF;
				Z7646CMAgeProfi = A7646CMAgeProfi;
				Z7647CMAgeTel1 = A7647CMAgeTel1;
				Z7648CMAgeTel2 = A7648CMAgeTel2;
				Z7649CMAgeObsM1 = A7649CMAgeObsM1;
				Z7650CMAgeObsM2 = A7650CMAgeObsM2;
				Z7651CMAgeObsM3 = A7651CMAgeObsM3;
				Z7707CMAgeObsR1 = A7707CMAgeObsR1;
				Z7708CMAgeObsR2 = A7708CMAgeObsR2;
				Z7709CMAgeObsR3 = A7709CMAgeObsR3;
				Z7854CMAgeSadtR = A7854CMAgeSadtR;
				Z7855CMAgeSadtP = A7855CMAgeSadtP;
				Z7901CMAgeVrCon = A7901CMAgeVrCon;
				Z7902CMAgeVrMed = A7902CMAgeVrMed;
				Z7903CMAgeVrCli = A7903CMAgeVrCli;
				Z7935CMAgeVrDes = A7935CMAgeVrDes;
				Z7936CMAgeSeqMo = A7936CMAgeSeqMo;
				Z7987CMAgeRegUs = A7987CMAgeRegUs;
				Z7988CMAgeDtaHr = A7988CMAgeDtaHr;
				Z8665CMAgeQtdGu = A8665CMAgeQtdGu;
				Z8666CMAgeNroPr = A8666CMAgeNroPr;
				Z9923CMAgeAnxPr = A9923CMAgeAnxPr;
				// Company, branch and the looked-up name are snapshotted only in this branch; the
				// 35/0 branch never touches them.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z7840CMAgeNomM = A7840CMAgeNomM;
			}
		}

		/// <summary>
		/// Sets up the screen in the same way whatever the mode: it locks fields, validates the
		/// branch, looks up a name, fetches nine indicator flags from pca03e and picks an on or off
		/// image for each. The steps run in order, and later calls use key values that earlier
		/// pca03e calls may have rewritten.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// These controls are shown but never editable on this form; setEnabled(0) locks them
			// before any value is loaded.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCMAgeObsR1.setEnabled( 0 );
			edtCMAgeObsR2.setEnabled( 0 );
			edtCMAgeObsR3.setEnabled( 0 );
			edtCMAgeCliCo.setEnabled( 0 );
			edtCMAgeCliDe.setEnabled( 0 );
			cmbCMAgeTip.setEnabled( 0 );
			edtCMAgeProfi.setEnabled( 0 );
			edtavPathprescricao.setEnabled( 0 );
			edtavPathprontuario.setEnabled( 0 );
			// The date comes from the current context, so the field shows the day on which the
			// form was prepared, not a stored value.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date);
			/* Using cursor T00DS4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			// The cursor is closed straight after its status is read, so slot 2 is free for its
			// next use.
			pr_default.close(2);
			/* Using cursor T00DS5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A7550CMAgeUsu});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A7840CMAgeNomM = T00DS5_A7840CMAgeNomM[0];
				n7840CMAgeNomM = T00DS5_n7840CMAgeNomM[0];
			}
			else
			{
				A7840CMAgeNomM = "";
				edtCMAgeNomM.setValue( A7840CMAgeNomM);
				n7840CMAgeNomM = false;
			}
			pr_default.close(3);
			// GXt_char1 is preloaded with the current flag. Elements 0 to 4 carry the key, element
			// 5 is the indicator number (9 here) and element 6 is the flag. pca03e's execute is
			// invoked by name through ClassLoader and can write into this same array, which is why
			// it is read back afterwards.
			GXt_char1 = A7853CMAgeSin09;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)9, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			// Only a non-null array of exactly 7 entries is read back. Otherwise GXt_char1 still
			// holds the preloaded value, so A7853CMAgeSin09 keeps what it had before the call.
			// Element 5 is never read back.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			// The call may have changed the date and hour, so both edit controls are refreshed
			// after every call, not just once at the end.
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7853CMAgeSin09 = GXt_char1;
			// Indicator 8 repeats the same pattern. The key passed in here is whatever the
			// indicator 9 call left in the A fields, so the order of these blocks matters.
			GXt_char1 = A7834CMAgeSin08;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)8, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7834CMAgeSin08 = GXt_char1;
			// Indicator 7 repeats the pattern, using the key as left by the indicator 8 call.
			GXt_char1 = A7833CMAgeSin07;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)7, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7833CMAgeSin07 = GXt_char1;
			// Indicator 6 repeats the pattern; its result ends in A7832CMAgeSin06, which drives
			// imgImagef9 below.
			GXt_char1 = A7832CMAgeSin06;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)6, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7832CMAgeSin06 = GXt_char1;
			// Indicator 5 repeats the pattern; its result ends in A7831CMAgeSin05.
			GXt_char1 = A7831CMAgeSin05;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)5, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7831CMAgeSin05 = GXt_char1;
			// Indicator 4 repeats the pattern; its result ends in A7830CMAgeSin04.
			GXt_char1 = A7830CMAgeSin04;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)4, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7830CMAgeSin04 = GXt_char1;
			// Indicator 3 repeats the pattern; its result ends in A7829CMAgeSin03.
			GXt_char1 = A7829CMAgeSin03;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)3, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7829CMAgeSin03 = GXt_char1;
			// Indicator 2 repeats the pattern; its result ends in A7828CMAgeSin02.
			GXt_char1 = A7828CMAgeSin02;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)2, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7828CMAgeSin02 = GXt_char1;
			// Indicator 1 is the last call, so the key fields end up as this call leaves them, and
			// the date and hour shown are the final ones.
			GXt_char1 = A7827CMAgeSin01;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)1, GXt_char1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (String)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			A7827CMAgeSin01 = GXt_char1;
			// A flag of exactly "S" shows the AV21ImagemON bitmap. Any other value, including
			// empty or lowercase "s", shows AV20ImagemOFF. Sin01 drives imgImagef2.
			if ( StringUtil.StrCmp(A7827CMAgeSin01, "S") == 0 )
			{
				imgImagef2.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7827CMAgeSin01, "S") != 0 )
				{
					imgImagef2.setBitmap( AV20ImagemOFF);
				}
			}
			// Sin02 drives imgImagef3 under the same "S" rule.
			if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") == 0 )
			{
				imgImagef3.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7828CMAgeSin02, "S") != 0 )
				{
					imgImagef3.setBitmap( AV20ImagemOFF);
				}
			}
			// Sin03 drives imgImagef6; the image numbers skip 4 and 5.
			if ( StringUtil.StrCmp(A7829CMAgeSin03, "S") == 0 )
			{
				imgImagef6.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7829CMAgeSin03, "S") != 0 )
				{
					imgImagef6.setBitmap( AV20ImagemOFF);
				}
			}
			// Sin04 drives imgImagef7.
			if ( StringUtil.StrCmp(A7830CMAgeSin04, "S") == 0 )
			{
				imgImagef7.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7830CMAgeSin04, "S") != 0 )
				{
					imgImagef7.setBitmap( AV20ImagemOFF);
				}
			}
			// Sin05 drives imgImagef8.
			if ( StringUtil.StrCmp(A7831CMAgeSin05, "S") == 0 )
			{
				imgImagef8.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7831CMAgeSin05, "S") != 0 )
				{
					imgImagef8.setBitmap( AV20ImagemOFF);
				}
			}
			// Sin06 drives imgImagef9.
			if ( StringUtil.StrCmp(A7832CMAgeSin06, "S") == 0 )
			{
				imgImagef9.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7832CMAgeSin06, "S") != 0 )
				{
					imgImagef9.setBitmap( AV20ImagemOFF);
				}
			}
			// Sin09 is placed here, between Sin06 and Sin07, and drives imgImagef10. The image
			// order is therefore not the flag order.
			if ( StringUtil.StrCmp(A7853CMAgeSin09, "S") == 0 )
			{
				imgImagef10.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7853CMAgeSin09, "S") != 0 )
				{
					imgImagef10.setBitmap( AV20ImagemOFF);
				}
			}
			// Sin07 drives imgImagef11.
			if ( StringUtil.StrCmp(A7833CMAgeSin07, "S") == 0 )
			{
				imgImagef11.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7833CMAgeSin07, "S") != 0 )
				{
					imgImagef11.setBitmap( AV20ImagemOFF);
				}
			}
			// Sin08 drives imgImagef12, the last image set by this method.
			if ( StringUtil.StrCmp(A7834CMAgeSin08, "S") == 0 )
			{
				imgImagef12.setBitmap( AV21ImagemON);
			}
			else
			{
				if ( StringUtil.StrCmp(A7834CMAgeSin08, "S") != 0 )
				{
					imgImagef12.setBitmap( AV20ImagemOFF);
				}
			}
		}

		/// <summary>
		/// Derives the label A7615CMAgeFlgD from the one-letter flag A1738CMAgeFlg. The letters are
		/// tested in turn, so the first match wins, and then the program name and description are
		/// set on insert.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
			{
				A7615CMAgeFlgD = "Aberto";
			}
			else
			{
				if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
				{
					A7615CMAgeFlgD = "Fechado";
				}
				else
				{
					if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
					{
						A7615CMAgeFlgD = "Cancelado";
					}
					else
					{
						if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
						{
							A7615CMAgeFlgD = "Suspenso";
						}
						else
						{
							// For "R", the reschedule count A7644CMAgeQReag picks the label: 0
							// gives Agendado and more than 0 gives Reagendado. A negative count,
							// for example -1, matches neither test and falls through the later
							// letters to Erro.
							if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
							{
								A7615CMAgeFlgD = "Agendado";
							}
							else
							{
								if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
								{
									A7615CMAgeFlgD = "Reagendado";
								}
								else
								{
									// The letters O, N, D, Q and B each map to one fixed label,
									// with no further condition.
									if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
									{
										A7615CMAgeFlgD = "Compareceu";
									}
									else
									{
										if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
										{
											A7615CMAgeFlgD = "Faltou";
										}
										else
										{
											if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
											{
												A7615CMAgeFlgD = "Atendido";
											}
											else
											{
												if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
												{
													A7615CMAgeFlgD = "Reagendou";
												}
												else
												{
													if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
													{
														A7615CMAgeFlgD = "Reagendar";
													}
													else
													{
														// Reached for any unlisted letter, an empty flag, a
														// lowercase letter, or "R" with a negative count.
														A7615CMAgeFlgD = "Erro";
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
			// The description and program name are set, and the name written to its control, only
			// on insert with Gx_BScreen at 0. In any other case both keep whatever values they
			// already had.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV90Pgmdesc = "Observações para Recepcionista";
				AV88Pgmname = "TTCM05F";
				edtavPgmname.setValue( AV88Pgmname);
			}
		}
	}
}
