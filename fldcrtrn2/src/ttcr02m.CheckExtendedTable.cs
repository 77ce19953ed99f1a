/*
 * Loads one record of a GeneXus transaction form into the class's attribute fields and checks its
 * references to other tables. Load6G320 reads the row by its five-part key through cursor 15 and
 * copies each column, and its null flag where it has one, into the A and n fields. It then always
 * calls OnLoadActions6G320, which refreshes the four item descriptions through a program loaded by
 * name and recomputes a difference value. CheckExtendedTable6G320 repeats those derived steps,
 * looks up each referenced code with its own cursor, and records errors in AnyError instead of
 * stopping. All three methods share the class's fields and the pr_default data provider, and every
 * cursor is closed right after its single read.
 */
using System;

namespace GeneXus.Programs
{
	public partial class ttcr02m : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills the record's fields from the row found by the current key values. On a hit it
		/// copies every column and sets RcdFound320. On a miss it changes none of these fields, and
		/// the load actions still run on whatever the fields already held.
		/// </summary>
		protected void Load6G320( )
		{
			/* Using cursor T006G17 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
			// Status 101 means the cursor returned no row, which is also how the existence check
			// in CheckExtendedTable6G320 reads it.
			if ( (pr_default.getStatus(15) != 101) )
			{
				// This method never sets the flag to zero, so after a miss it keeps whatever value
				// it had before the call.
				RcdFound320 = 1;
				// Index [0] takes the single fetched row from the cursor's output buffer. Some
				// columns, like this one, are copied without a null flag, while others are
				// followed by their n flag.
				A8921CRClrPCE = T006G17_A8921CRClrPCE[0];
				A8922CRClrJTD = T006G17_A8922CRClrJTD[0];
				A8923CRClrJTE = T006G17_A8923CRClrJTE[0];
				A8924CRClrPTD = T006G17_A8924CRClrPTD[0];
				A8925CRClrPTE = T006G17_A8925CRClrPTE[0];
				A8931CRClrCol = T006G17_A8931CRClrCol[0];
				A8980CRClrDPrMo = T006G17_A8980CRClrDPrMo[0];
				A3405CRClaCod = T006G17_A3405CRClaCod[0];
				A5572CRClrMedNo = T006G17_A5572CRClrMedNo[0];
				n5572CRClrMedNo = T006G17_n5572CRClrMedNo[0];
				A5419CRClRCliDe = T006G17_A5419CRClRCliDe[0];
				n5419CRClRCliDe = T006G17_n5419CRClRCliDe[0];
				A5492CRClrFas_C = T006G17_A5492CRClrFas_C[0];
				n5492CRClrFas_C = T006G17_n5492CRClrFas_C[0];
				A5493CRClrFasDe = T006G17_A5493CRClrFasDe[0];
				n5493CRClrFasDe = T006G17_n5493CRClrFasDe[0];
				A6046CRClrFor1C = T006G17_A6046CRClrFor1C[0];
				n6046CRClrFor1C = T006G17_n6046CRClrFor1C[0];
				A6047CRClrFor2C = T006G17_A6047CRClrFor2C[0];
				n6047CRClrFor2C = T006G17_n6047CRClrFor2C[0];
				A6048CRClrFor3C = T006G17_A6048CRClrFor3C[0];
				n6048CRClrFor3C = T006G17_n6048CRClrFor3C[0];
				A6049CRClrFor4C = T006G17_A6049CRClrFor4C[0];
				n6049CRClrFor4C = T006G17_n6049CRClrFor4C[0];
				A6270CRClrFor1D = T006G17_A6270CRClrFor1D[0];
				n6270CRClrFor1D = T006G17_n6270CRClrFor1D[0];
				A6326CRClrFor2D = T006G17_A6326CRClrFor2D[0];
				n6326CRClrFor2D = T006G17_n6326CRClrFor2D[0];
				A6327CRClrFor3D = T006G17_A6327CRClrFor3D[0];
				n6327CRClrFor3D = T006G17_n6327CRClrFor3D[0];
				A6328CRClrFor4D = T006G17_A6328CRClrFor4D[0];
				n6328CRClrFor4D = T006G17_n6328CRClrFor4D[0];
				A9857CRClrSit = T006G17_A9857CRClrSit[0];
				n9857CRClrSit = T006G17_n9857CRClrSit[0];
				A9858CRClrBcoCo = T006G17_A9858CRClrBcoCo[0];
				n9858CRClrBcoCo = T006G17_n9858CRClrBcoCo[0];
				A6046CRClrFor1C = T006G17_A6046CRClrFor1C[0];
				n6046CRClrFor1C = T006G17_n6046CRClrFor1C[0];
				A6047CRClrFor2C = T006G17_A6047CRClrFor2C[0];
				n6047CRClrFor2C = T006G17_n6047CRClrFor2C[0];
				A6048CRClrFor3C = T006G17_A6048CRClrFor3C[0];
				n6048CRClrFor3C = T006G17_n6048CRClrFor3C[0];
				A6049CRClrFor4C = T006G17_A6049CRClrFor4C[0];
				n6049CRClrFor4C = T006G17_n6049CRClrFor4C[0];
				A7325CRClrCliNo = T006G17_A7325CRClrCliNo[0];
				A7326CRClr1ProD = T006G17_A7326CRClr1ProD[0];
				A7327CRClr2ProD = T006G17_A7327CRClr2ProD[0];
				A7328CRClr3ProD = T006G17_A7328CRClr3ProD[0];
				A7329CRClr4ProD = T006G17_A7329CRClr4ProD[0];
				A7338CRClr1ForC = T006G17_A7338CRClr1ForC[0];
				A7339CRClr2ForC = T006G17_A7339CRClr2ForC[0];
				A7340CRClr3ForC = T006G17_A7340CRClr3ForC[0];
				A7341CRClr4ForC = T006G17_A7341CRClr4ForC[0];
				A7342CRClrForCo = T006G17_A7342CRClrForCo[0];
				A7343CRClrForDe = T006G17_A7343CRClrForDe[0];
				A7330CRClr1ProQ = T006G17_A7330CRClr1ProQ[0];
				A7331CRClr2ProQ = T006G17_A7331CRClr2ProQ[0];
				A7332CRClr3ProQ = T006G17_A7332CRClr3ProQ[0];
				A7333CRClr4ProQ = T006G17_A7333CRClr4ProQ[0];
				A5473CRClRIte1 = T006G17_A5473CRClRIte1[0];
				A5474CRClRIte2 = T006G17_A5474CRClRIte2[0];
				A5475CRClRIte3 = T006G17_A5475CRClRIte3[0];
				A5476CRClRIte4 = T006G17_A5476CRClRIte4[0];
				A3377CRClRDta = T006G17_A3377CRClRDta[0];
				A5477CRClRPro1C = T006G17_A5477CRClRPro1C[0];
				A3407CRClaNom = T006G17_A3407CRClaNom[0];
				A3378CRClRLte = T006G17_A3378CRClRLte[0];
				A3379CRClRCiODL = T006G17_A3379CRClRCiODL[0];
				A3380CRClREsOdL = T006G17_A3380CRClREsOdL[0];
				A3381CRClREiOEL = T006G17_A3381CRClREiOEL[0];
				A3382CRClREiODL = T006G17_A3382CRClREiODL[0];
				A3383CRClRDPODL = T006G17_A3383CRClRDPODL[0];
				A3384CRClREsOeL = T006G17_A3384CRClREsOeL[0];
				A3385CRClRCiOEL = T006G17_A3385CRClRCiOEL[0];
				A3386CRClREsOdP = T006G17_A3386CRClREsOdP[0];
				A3387CRClREiODP = T006G17_A3387CRClREiODP[0];
				A3388CRClRCIODP = T006G17_A3388CRClRCIODP[0];
				A3389CRClRDPOEL = T006G17_A3389CRClRDPOEL[0];
				A3390CRClRDPODP = T006G17_A3390CRClRDPODP[0];
				A3391CRClREsOEP = T006G17_A3391CRClREsOEP[0];
				A3392CRClREiOEP = T006G17_A3392CRClREiOEP[0];
				A3393CRClRCIOEP = T006G17_A3393CRClRCIOEP[0];
				A3394CRCLrAdc = T006G17_A3394CRCLrAdc[0];
				A3395CRClRDPOEP = T006G17_A3395CRClRDPOEP[0];
				A3396CRClRFil = T006G17_A3396CRClRFil[0];
				A8416CRClaUsu = T006G17_A8416CRClaUsu[0];
				A8417CRClaDtaCo = T006G17_A8417CRClaDtaCo[0];
				A8418CRClaHraCo = T006G17_A8418CRClaHraCo[0];
				A3397CRClRAlt = T006G17_A3397CRClRAlt[0];
				A3398CRClRAdc2 = T006G17_A3398CRClRAdc2[0];
				A3399CRClRObs = T006G17_A3399CRClRObs[0];
				A3400CRClRAlt2 = T006G17_A3400CRClRAlt2[0];
				A3401CRClRObs1 = T006G17_A3401CRClRObs1[0];
				A5418CRClrCliCo = T006G17_A5418CRClrCliCo[0];
				A5482CRClrPro2C = T006G17_A5482CRClrPro2C[0];
				A5483CRClrPro3C = T006G17_A5483CRClrPro3C[0];
				A5484CRClrPro4C = T006G17_A5484CRClrPro4C[0];
				A5421CRClrIdx = T006G17_A5421CRClrIdx[0];
				A5422CRClRQtdIm = T006G17_A5422CRClRQtdIm[0];
				A5490CRClrTST = T006G17_A5490CRClrTST[0];
				A5491CRClrFasCo = T006G17_A5491CRClrFasCo[0];
				A5494CRClrDPrEn = T006G17_A5494CRClrDPrEn[0];
				A5570CRClrMed = T006G17_A5570CRClrMed[0];
				A5571CRClrMedTi = T006G17_A5571CRClrMedTi[0];
				A5715CRClrEnvMe = T006G17_A5715CRClrEnvMe[0];
				A5977CRClrTSTAl = T006G17_A5977CRClrTSTAl[0];
				A6022CRClrStsCP = T006G17_A6022CRClrStsCP[0];
				A6155CRClrSts1C = T006G17_A6155CRClrSts1C[0];
				A6156CRClrSts2C = T006G17_A6156CRClrSts2C[0];
				A6157CRClrSts3C = T006G17_A6157CRClrSts3C[0];
				A6158CRClrSts4C = T006G17_A6158CRClrSts4C[0];
				A6036CRClrObs3 = T006G17_A6036CRClrObs3[0];
				A6037CRClrObs4 = T006G17_A6037CRClrObs4[0];
				A6159CRClrDtaCP = T006G17_A6159CRClrDtaCP[0];
				A6267CRClrP_A = T006G17_A6267CRClrP_A[0];
				A8928CRClrP_A2 = T006G17_A8928CRClrP_A2[0];
				A6268CRClrD_M = T006G17_A6268CRClrD_M[0];
				A8929CRClrD_M2 = T006G17_A8929CRClrD_M2[0];
				A6269CRClrTAr = T006G17_A6269CRClrTAr[0];
				A6329CRClrDV = T006G17_A6329CRClrDV[0];
				A8930CRClrDV2 = T006G17_A8930CRClrDV2[0];
				A7334CRClrTstA_ = T006G17_A7334CRClrTstA_[0];
				A7335CRClrTstP_ = T006G17_A7335CRClrTstP_[0];
				A7336CRClrUsuA_ = T006G17_A7336CRClrUsuA_[0];
				A7337CRClrUsuP_ = T006G17_A7337CRClrUsuP_[0];
				A7344CRClrVlrRe = T006G17_A7344CRClrVlrRe[0];
				A7345CRClrVlrFo = T006G17_A7345CRClrVlrFo[0];
				A7347CRClrNroNF = T006G17_A7347CRClrNroNF[0];
				A7348CRClrSerNF = T006G17_A7348CRClrSerNF[0];
				A7349CRClrDtaNF = T006G17_A7349CRClrDtaNF[0];
				A8753CRClrVend = T006G17_A8753CRClrVend[0];
				A8912CRClrJEP = T006G17_A8912CRClrJEP[0];
				A8913CRClrPEP = T006G17_A8913CRClrPEP[0];
				A8914CRClrJND = T006G17_A8914CRClrJND[0];
				A8915CRClrJNE = T006G17_A8915CRClrJNE[0];
				A8916CRClrPND = T006G17_A8916CRClrPND[0];
				A8917CRClrPNE = T006G17_A8917CRClrPNE[0];
				A8918CRClrJCD = T006G17_A8918CRClrJCD[0];
				A8919CRClrJCE = T006G17_A8919CRClrJCE[0];
				A8920CRClrPCD = T006G17_A8920CRClrPCD[0];
				// Called only after every column has been copied, so it sees the complete loaded
				// row.
				ZM6G320( -36) ;
			}
			// The cursor is closed on both paths before the load actions run.
			pr_default.close(15);
			// Runs whether or not a row was found, so the derived descriptions and the difference
			// are always recomputed from the current field values.
			OnLoadActions6G320( ) ;
		}

		/// <summary>
		/// Computes the display-only values for a loaded record: the program name shown on screen,
		/// the description of each of the four items, and the difference between two amounts.
		/// CheckExtendedTable6G320 repeats the same steps, so a change to one should be mirrored in
		/// the other.
		/// </summary>
		protected void OnLoadActions6G320( )
		{
			// Both are fixed strings, and only the program name is pushed to a screen control.
			AV59Pgmdesc = "Receituário Médico";
			AV57Pgmname = "TTCR02M";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV57Pgmname );
			// The call is seeded with the current description. If the array that comes back is not
			// the expected 7 slots, GXt_char1 keeps this value and the field is left unchanged.
			GXt_char1 = A5481CRClrPro4D;
			// Slots 0 to 3 hold the record key, slot 4 the item's product code, slot 5 the item
			// number and slot 6 the description to be filled in.
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
			// Loads the class by name at run time and invokes its execute method with the args
			// array, whose slots are read back afterwards as outputs.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Reads back only when the array is still present and has exactly the 7 slots that
			// were sent.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				// The key fields are overwritten from the array, so any change the called program
				// makes to them carries into the next item's call and into the record itself.
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5484CRClrPro4C = (long)(args[4]) ;
				A5476CRClRIte4 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			// Stores the returned description and shows it in its screen field.
			A5481CRClrPro4D = GXt_char1;
			((com.genexus.ui.GUIObject)edtCRClrPro4D).setValue( A5481CRClrPro4D );
			// Same pattern for item 3, then item 2, then item 1. Each call reuses GXt_char1 and
			// args, so the only link between the calls is the key values carried forward.
			GXt_char1 = A5480CRClrPro3D;
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5483CRClrPro3C = (long)(args[4]) ;
				A5475CRClRIte3 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			A5480CRClrPro3D = GXt_char1;
			((com.genexus.ui.GUIObject)edtCRClrPro3D).setValue( A5480CRClrPro3D );
			GXt_char1 = A5479CRClrPro2D;
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5482CRClrPro2C = (long)(args[4]) ;
				A5474CRClRIte2 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			A5479CRClrPro2D = GXt_char1;
			((com.genexus.ui.GUIObject)edtCRClrPro2D).setValue( A5479CRClrPro2D );
			GXt_char1 = A5478CRClrPro1D;
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5477CRClRPro1C = (long)(args[4]) ;
				A5473CRClRIte1 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			A5478CRClrPro1D = GXt_char1;
			((com.genexus.ui.GUIObject)edtCRClrPro1D).setValue( A5478CRClrPro1D );
			// The difference is the first amount minus the second, for example 150.00 minus 40.00
			// gives 110.00. It is recomputed at the end of CheckExtendedTable6G320 with the same
			// formula.
			A7346CRClrVlrDi = (decimal)(A7344CRClrVlrRe-A7345CRClrVlrFo);
		}

		/// <summary>
		/// Checks the record against the tables it refers to and refreshes every value that depends
		/// on them. Errors are pushed and flagged in AnyError, but the method never returns early,
		/// so every lookup and the date check still run after a failure.
		/// </summary>
		protected void CheckExtendedTable6G320( )
		{
			// Set to 1 before standaloneModal runs, so that call sees this value.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV59Pgmdesc = "Receituário Médico";
			AV57Pgmname = "TTCR02M";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV57Pgmname );
			/* Using cursor T006G14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A3405CRClaCod});
			// Only this lookup and the date check below raise an error. Every other lookup in this
			// method falls back to a blank or zero value when no row is found.
			if ( (pr_default.getStatus(12) == 101) )
			{
				pushError("Não existe 'Cadastro de Associados Sindicato'.");
				AnyError = 1 ;
				// Focus stays on the current control, and processing continues with the next
				// lookup.
				keepFocus( ) ;
			}
			// The name is taken from the cursor buffer after the check, on both paths.
			A3407CRClaNom = T006G14_A3407CRClaNom[0];
			pr_default.close(12);
			/* Using cursor T006G2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A5418CRClrCliCo});
			// A missing client is not an error here: the description is only cleared.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A5419CRClRCliDe = T006G2_A5419CRClRCliDe[0];
				n5419CRClRCliDe = T006G2_n5419CRClRCliDe[0];
			}
			else
			{
				// On a miss the description is blanked, its n flag cleared and the screen field
				// updated to match.
				A5419CRClRCliDe = "";
				((com.genexus.ui.GUIObject)edtCRClRCliDe).setValue( A5419CRClRCliDe );
				n5419CRClRCliDe = false ;
			}
			pr_default.close(0);
			/* Using cursor T006G15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A5491CRClrFasCo});
			// One lookup by phase code fills two fields, a number and a description.
			if ( (pr_default.getStatus(13) != 101) )
			{
				A5492CRClrFas_C = T006G15_A5492CRClrFas_C[0];
				n5492CRClrFas_C = T006G15_n5492CRClrFas_C[0];
				A5493CRClrFasDe = T006G15_A5493CRClrFasDe[0];
				n5493CRClrFasDe = T006G15_n5493CRClrFasDe[0];
			}
			else
			{
				A5493CRClrFasDe = "";
				n5493CRClrFasDe = false ;
				// On a miss the numeric field falls back to 0 and the text field to blank, and
				// neither is pushed to the screen.
				A5492CRClrFas_C = 0;
				n5492CRClrFas_C = false ;
			}
			pr_default.close(13);
			/* Using cursor T006G3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A5477CRClRPro1C});
			// Looks up the first item's product code to get the value that the next group of
			// cursors uses as its key.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A6046CRClrFor1C = T006G3_A6046CRClrFor1C[0];
				n6046CRClrFor1C = T006G3_n6046CRClrFor1C[0];
				A6046CRClrFor1C = T006G3_A6046CRClrFor1C[0];
				n6046CRClrFor1C = T006G3_n6046CRClrFor1C[0];
			}
			else
			{
				// On a miss the value becomes 0 and is shown on screen, so the description lookup
				// below runs with 0 and a cleared flag.
				A6046CRClrFor1C = 0;
				((com.genexus.ui.GUIObject)edtCRClrFor1C).setValue( A6046CRClrFor1C );
				n6046CRClrFor1C = false ;
			}
			pr_default.close(1);
			/* Using cursor T006G5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A5482CRClrPro2C});
			// Same lookup for the second item's product code, with the same fallback to 0 on a
			// miss.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A6047CRClrFor2C = T006G5_A6047CRClrFor2C[0];
				n6047CRClrFor2C = T006G5_n6047CRClrFor2C[0];
				A6047CRClrFor2C = T006G5_A6047CRClrFor2C[0];
				n6047CRClrFor2C = T006G5_n6047CRClrFor2C[0];
			}
			else
			{
				A6047CRClrFor2C = 0;
				((com.genexus.ui.GUIObject)edtCRClrFor2C).setValue( A6047CRClrFor2C );
				n6047CRClrFor2C = false ;
			}
			pr_default.close(3);
			/* Using cursor T006G7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A5483CRClrPro3C});
			// Same lookup for the third item's product code.
			if ( (pr_default.getStatus(5) != 101) )
			{
				A6048CRClrFor3C = T006G7_A6048CRClrFor3C[0];
				n6048CRClrFor3C = T006G7_n6048CRClrFor3C[0];
				A6048CRClrFor3C = T006G7_A6048CRClrFor3C[0];
				n6048CRClrFor3C = T006G7_n6048CRClrFor3C[0];
			}
			else
			{
				A6048CRClrFor3C = 0;
				((com.genexus.ui.GUIObject)edtCRClrFor3C).setValue( A6048CRClrFor3C );
				n6048CRClrFor3C = false ;
			}
			pr_default.close(5);
			/* Using cursor T006G9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A5484CRClrPro4C});
			// Same lookup for the fourth item's product code.
			if ( (pr_default.getStatus(7) != 101) )
			{
				A6049CRClrFor4C = T006G9_A6049CRClrFor4C[0];
				n6049CRClrFor4C = T006G9_n6049CRClrFor4C[0];
				A6049CRClrFor4C = T006G9_A6049CRClrFor4C[0];
				n6049CRClrFor4C = T006G9_n6049CRClrFor4C[0];
			}
			else
			{
				A6049CRClrFor4C = 0;
				((com.genexus.ui.GUIObject)edtCRClrFor4C).setValue( A6049CRClrFor4C );
				n6049CRClrFor4C = false ;
			}
			pr_default.close(7);
			/* Using cursor T006G4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, n6046CRClrFor1C, A6046CRClrFor1C});
			// Uses the null flag and the value set by cursor 1 above, so it must run after that
			// lookup. For example, when product 1 is missing, it runs with a cleared flag and 0,
			// and if no row matches, the description is left blank.
			if ( (pr_default.getStatus(2) != 101) )
			{
				A6270CRClrFor1D = T006G4_A6270CRClrFor1D[0];
				n6270CRClrFor1D = T006G4_n6270CRClrFor1D[0];
			}
			else
			{
				A6270CRClrFor1D = "";
				((com.genexus.ui.GUIObject)edtCRClrFor1D).setValue( A6270CRClrFor1D );
				n6270CRClrFor1D = false ;
			}
			pr_default.close(2);
			/* Using cursor T006G6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n6047CRClrFor2C, A6047CRClrFor2C});
			// Uses the value set by cursor 3 for the second item, with the same blank fallback.
			if ( (pr_default.getStatus(4) != 101) )
			{
				A6326CRClrFor2D = T006G6_A6326CRClrFor2D[0];
				n6326CRClrFor2D = T006G6_n6326CRClrFor2D[0];
			}
			else
			{
				A6326CRClrFor2D = "";
				((com.genexus.ui.GUIObject)edtCRClrFor2D).setValue( A6326CRClrFor2D );
				n6326CRClrFor2D = false ;
			}
			pr_default.close(4);
			/* Using cursor T006G8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n6048CRClrFor3C, A6048CRClrFor3C});
			// Uses the value set by cursor 5 for the third item.
			if ( (pr_default.getStatus(6) != 101) )
			{
				A6327CRClrFor3D = T006G8_A6327CRClrFor3D[0];
				n6327CRClrFor3D = T006G8_n6327CRClrFor3D[0];
			}
			else
			{
				A6327CRClrFor3D = "";
				((com.genexus.ui.GUIObject)edtCRClrFor3D).setValue( A6327CRClrFor3D );
				n6327CRClrFor3D = false ;
			}
			pr_default.close(6);
			/* Using cursor T006G10 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, n6049CRClrFor4C, A6049CRClrFor4C});
			// Uses the value set by cursor 7 for the fourth item.
			if ( (pr_default.getStatus(8) != 101) )
			{
				A6328CRClrFor4D = T006G10_A6328CRClrFor4D[0];
				n6328CRClrFor4D = T006G10_n6328CRClrFor4D[0];
			}
			else
			{
				A6328CRClrFor4D = "";
				((com.genexus.ui.GUIObject)edtCRClrFor4D).setValue( A6328CRClrFor4D );
				n6328CRClrFor4D = false ;
			}
			pr_default.close(8);
			// Refreshes the four item descriptions in the same order and the same way as
			// OnLoadActions6G320, after the product lookups have run.
			GXt_char1 = A5481CRClrPro4D;
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5484CRClrPro4C = (long)(args[4]) ;
				A5476CRClRIte4 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			A5481CRClrPro4D = GXt_char1;
			((com.genexus.ui.GUIObject)edtCRClrPro4D).setValue( A5481CRClrPro4D );
			GXt_char1 = A5480CRClrPro3D;
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5483CRClrPro3C = (long)(args[4]) ;
				A5475CRClRIte3 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			A5480CRClrPro3D = GXt_char1;
			((com.genexus.ui.GUIObject)edtCRClrPro3D).setValue( A5480CRClrPro3D );
			GXt_char1 = A5479CRClrPro2D;
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5482CRClrPro2C = (long)(args[4]) ;
				A5474CRClRIte2 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			A5479CRClrPro2D = GXt_char1;
			((com.genexus.ui.GUIObject)edtCRClrPro2D).setValue( A5479CRClrPro2D );
			GXt_char1 = A5478CRClrPro1D;
			args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A3404CRClrMovFi = (short)(args[1]) ;
				A3402CRClrMovDt = (DateTime)(args[2]) ;
				A3403CRClrMovSe = (int)(args[3]) ;
				A5477CRClRPro1C = (long)(args[4]) ;
				A5473CRClRIte1 = (int)(args[5]) ;
				GXt_char1 = (String)(args[6]) ;
			}
			A5478CRClrPro1D = GXt_char1;
			((com.genexus.ui.GUIObject)edtCRClrPro1D).setValue( A5478CRClrPro1D );
			/* Using cursor T006G11 */
			pr_default.execute(9, new Object[] {A5570CRClrMed, A5571CRClrMedTi});
			// Unlike the other lookups, this one is keyed only by these two fields, without the
			// company code.
			if ( (pr_default.getStatus(9) != 101) )
			{
				A5572CRClrMedNo = T006G11_A5572CRClrMedNo[0];
				n5572CRClrMedNo = T006G11_n5572CRClrMedNo[0];
			}
			else
			{
				A5572CRClrMedNo = "";
				((com.genexus.ui.GUIObject)edtCRClrMedNo).setValue( A5572CRClrMedNo );
				n5572CRClrMedNo = false ;
			}
			pr_default.close(9);
			// A date equal to DateTime.MinValue counts as empty and passes. Any other date before
			// 1753-01-01 fails: for example 1700-05-10 fails, while 1753-01-01 passes because the
			// test is greater than or equal.
			if ( ! (DateTime.MinValue==A8417CRClaDtaCo) && ! ( A8417CRClaDtaCo >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError("Campo Data Consulta (Clinica) fora do intervalo");
				AnyError = 1 ;
				// Moves focus to the date field, where the association error above only keeps the
				// current focus.
				setNextFocus( (com.genexus.ui.IFocusableControl)edtCRClaDtaCo) ;
			}
			// Recomputed last with the same formula as in OnLoadActions6G320, so a loaded record
			// and a checked record get the same difference.
			A7346CRClrVlrDi = (decimal)(A7344CRClrVlrRe-A7345CRClrVlrFo);
		}
	}
}
