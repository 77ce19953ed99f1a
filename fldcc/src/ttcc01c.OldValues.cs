/*
 * Tracks whether the record loaded into this transaction screen has been edited, and prepares the
 * screen around it. ZM0B10 fills the Z-prefixed fields that hold a record's old values. It takes
 * them either from the first row of the T000B3_ arrays or from the current A-prefixed fields.
 * isModified later compares the A fields against those Z fields to report a change.
 * standaloneNotModal sets up controls, today's date and Gx_BScreen, and checks A25CMEmpCod and
 * A26CMFilCod through statement 2 of pr_default, while standaloneModal raises an error in insert
 * mode and sets defaults. The methods pass data through fields of the partial class, so the Z
 * snapshot must be taken before isModified can give a meaningful answer.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcc01c : GXTransaction
	{
		/// <summary>
		/// Returns 1 as soon as any listed A field differs from its Z counterpart, and 0 when none
		/// do. The checks run in a fixed order and stop at the first difference, so the result says
		/// nothing about which or how many fields changed. String fields go through
		/// StringUtil.StrCmp and the rest use !=. Fields that ZM0B10 snapshots but that are not
		/// checked here never change the result: A340CCBcoCod, A7940CCBcoBolJu, A7942CCBcoBolPr,
		/// A7943CCBcoBolMs, A9912CCBcoPthCe, A9913CCBcoPthSe, A9914CCBcoCliID, A25CMEmpCod and
		/// A26CMFilCod.
		/// </summary>
		public int isModified( )
		{
			// Example: with A341CCBcoBCl equal to Z341CCBcoBCl, the chain moves on to
			// A342CCBCoBNr. If only A9943CCBcoCNPJ differs, every earlier test fails and the last
			// branch returns 1.
			if ( StringUtil.StrCmp(A341CCBcoBCl, Z341CCBcoBCl) != 0 )
			{
				return 1 ;
			}
			else if ( A342CCBCoBNr != Z342CCBCoBNr )
			{
				return 1 ;
			}
			else if ( A343CCBCoBNC != Z343CCBCoBNC )
			{
				return 1 ;
			}
			else if ( A344CCBcoBCr != Z344CCBcoBCr )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A345CCBCoBDC, Z345CCBCoBDC) != 0 )
			{
				return 1 ;
			}
			else if ( A346CCBCoBMd != Z346CCBCoBMd )
			{
				return 1 ;
			}
			else if ( A347CCBcoBMo != Z347CCBcoBMo )
			{
				return 1 ;
			}
			else if ( A348CCBCoBFV != Z348CCBCoBFV )
			{
				return 1 ;
			}
			else if ( A349CCBCoBIB != Z349CCBCoBIB )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A350CCBCoBEM, Z350CCBCoBEM) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A351CCBCOBED, Z351CCBCOBED) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A352CCBCoBAC, Z352CCBCoBAC) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A353CCBCoBAce, Z353CCBCoBAce) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A354CCBCoOb1, Z354CCBCoOb1) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A355CCBCoOb2, Z355CCBCoOb2) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A356CCBCoOb3, Z356CCBCoOb3) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A357CCBCoOb4, Z357CCBCoOb4) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A358CCBCoOb5, Z358CCBCoOb5) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A359CCBCoOb6, Z359CCBCoOb6) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A360CCBCoOb7, Z360CCBCoOb7) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A361CCBCoOb8, Z361CCBCoOb8) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A362CCBCoBLP, Z362CCBCoBLP) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A363CCBCoBCE, Z363CCBCoBCE) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A364CCBCoBNB, Z364CCBCoBNB) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A365CCBCoBCB, Z365CCBCoBCB) != 0 )
			{
				return 1 ;
			}
			else if ( A366CCBCoBAg != Z366CCBCoBAg )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6416CCBCoCedCC, Z6416CCBCoCedCC) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6417CCBCoCedDC, Z6417CCBCoCedDC) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6418CCBCoInst1, Z6418CCBCoInst1) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6419CCBCoInst2, Z6419CCBCoInst2) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6420CCBCoDigAg, Z6420CCBCoDigAg) != 0 )
			{
				return 1 ;
			}
			else if ( A7941CCBCOBolMu != Z7941CCBCOBolMu )
			{
				return 1 ;
			}
			else if ( A7944CCBcoBolIn != Z7944CCBcoBolIn )
			{
				return 1 ;
			}
			else if ( A7945CCBcoBolFi != Z7945CCBcoBolFi )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7946CCBcoBolTi, Z7946CCBcoBolTi) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7947CCBcoBolRe, Z7947CCBcoBolRe) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7948CCBcoBolLa, Z7948CCBcoBolLa) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7949CCBcoArqLi, Z7949CCBcoArqLi) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7950CCBcoBol2D, Z7950CCBcoBol2D) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7951CCBcoBol3D, Z7951CCBcoBol3D) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7952CCBcoBol4D, Z7952CCBcoBol4D) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7953CCBcoBol5D, Z7953CCBcoBol5D) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7954CCBcoDirIm, Z7954CCBcoDirIm) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7955CCBcoDirRe, Z7955CCBcoDirRe) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7956CCBcoLog, Z7956CCBcoLog) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7957CCBcoBol1O, Z7957CCBcoBol1O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7958CCBcoBol2O, Z7958CCBcoBol2O) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7959CCBcoBol1I, Z7959CCBcoBol1I) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A7960CCBcoBolDe, Z7960CCBcoBolDe) != 0 )
			{
				return 1 ;
			}
			else if ( A7962CCBcoBolCB != Z7962CCBcoBolCB )
			{
				return 1 ;
			}
			else if ( A7963CCBcoBolSe != Z7963CCBcoBolSe )
			{
				return 1 ;
			}
			else if ( A8393CCBcoPerMu != Z8393CCBcoPerMu )
			{
				return 1 ;
			}
			else if ( A8394CCBcoPerJu != Z8394CCBcoPerJu )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A8622CCBcoConv, Z8622CCBcoConv) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A8623CCBcoRemTe, Z8623CCBcoRemTe) != 0 )
			{
				return 1 ;
			}
			else if ( A8682CCBcoModBo != Z8682CCBcoModBo )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A8686CCBcoRazFa, Z8686CCBcoRazFa) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A8687CCBcoSacRF, Z8687CCBcoSacRF) != 0 )
			{
				return 1 ;
			}
			else if ( A8712CCBcoCarRe != Z8712CCBcoCarRe )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A9047CCBcoJurPV, Z9047CCBcoJurPV) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A9084CCBcoMovRe, Z9084CCBcoMovRe) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A9687CCBcoCodPr, Z9687CCBcoCodPr) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A9688CCBcoDiasP, Z9688CCBcoDiasP) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A9736CCBcoPosto, Z9736CCBcoPosto) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A9943CCBcoCNPJ, Z9943CCBcoCNPJ) != 0 )
			{
				return 1 ;
			}
			// Reached only when every compared pair matches, for instance right after ZM0B10 has
			// copied the A values into Z and nothing has been edited since.
			return 0 ;
		}

		/// <summary>
		/// Takes the old-value snapshot, choosing its source by GX_JID and Gx_mode. For GX_JID 21
		/// or 0 it copies the non-key fields. For -21 it copies the same fields plus A340CCBcoCod,
		/// A25CMEmpCod and A26CMFilCod. Any other GX_JID leaves every Z field untouched. Because 21
		/// and 0 both differ from -21, at most one of the two blocks runs per call.
		/// </summary>
		protected void ZM0B10( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from element 0 of the T000B3_ arrays, so
				// those arrays must already hold the fetched row. An empty array would throw on
				// the [0] index.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z341CCBcoBCl = T000B3_A341CCBcoBCl[0] ;
					Z342CCBCoBNr = T000B3_A342CCBCoBNr[0] ;
					Z343CCBCoBNC = T000B3_A343CCBCoBNC[0] ;
					Z344CCBcoBCr = T000B3_A344CCBcoBCr[0] ;
					Z345CCBCoBDC = T000B3_A345CCBCoBDC[0] ;
					Z346CCBCoBMd = T000B3_A346CCBCoBMd[0] ;
					Z347CCBcoBMo = T000B3_A347CCBcoBMo[0] ;
					Z348CCBCoBFV = T000B3_A348CCBCoBFV[0] ;
					Z349CCBCoBIB = T000B3_A349CCBCoBIB[0] ;
					Z350CCBCoBEM = T000B3_A350CCBCoBEM[0] ;
					Z351CCBCOBED = T000B3_A351CCBCOBED[0] ;
					Z352CCBCoBAC = T000B3_A352CCBCoBAC[0] ;
					Z353CCBCoBAce = T000B3_A353CCBCoBAce[0] ;
					Z354CCBCoOb1 = T000B3_A354CCBCoOb1[0] ;
					Z355CCBCoOb2 = T000B3_A355CCBCoOb2[0] ;
					Z356CCBCoOb3 = T000B3_A356CCBCoOb3[0] ;
					Z357CCBCoOb4 = T000B3_A357CCBCoOb4[0] ;
					Z358CCBCoOb5 = T000B3_A358CCBCoOb5[0] ;
					Z359CCBCoOb6 = T000B3_A359CCBCoOb6[0] ;
					Z360CCBCoOb7 = T000B3_A360CCBCoOb7[0] ;
					Z361CCBCoOb8 = T000B3_A361CCBCoOb8[0] ;
					Z362CCBCoBLP = T000B3_A362CCBCoBLP[0] ;
					Z363CCBCoBCE = T000B3_A363CCBCoBCE[0] ;
					Z364CCBCoBNB = T000B3_A364CCBCoBNB[0] ;
					Z365CCBCoBCB = T000B3_A365CCBCoBCB[0] ;
					Z366CCBCoBAg = T000B3_A366CCBCoBAg[0] ;
					Z6416CCBCoCedCC = T000B3_A6416CCBCoCedCC[0] ;
					Z6417CCBCoCedDC = T000B3_A6417CCBCoCedDC[0] ;
					Z6418CCBCoInst1 = T000B3_A6418CCBCoInst1[0] ;
					Z6419CCBCoInst2 = T000B3_A6419CCBCoInst2[0] ;
					Z6420CCBCoDigAg = T000B3_A6420CCBCoDigAg[0] ;
					Z7940CCBcoBolJu = T000B3_A7940CCBcoBolJu[0] ;
					Z7941CCBCOBolMu = T000B3_A7941CCBCOBolMu[0] ;
					Z7942CCBcoBolPr = T000B3_A7942CCBcoBolPr[0] ;
					Z7943CCBcoBolMs = T000B3_A7943CCBcoBolMs[0] ;
					Z7944CCBcoBolIn = T000B3_A7944CCBcoBolIn[0] ;
					Z7945CCBcoBolFi = T000B3_A7945CCBcoBolFi[0] ;
					Z7946CCBcoBolTi = T000B3_A7946CCBcoBolTi[0] ;
					Z7947CCBcoBolRe = T000B3_A7947CCBcoBolRe[0] ;
					Z7948CCBcoBolLa = T000B3_A7948CCBcoBolLa[0] ;
					Z7949CCBcoArqLi = T000B3_A7949CCBcoArqLi[0] ;
					Z7950CCBcoBol2D = T000B3_A7950CCBcoBol2D[0] ;
					Z7951CCBcoBol3D = T000B3_A7951CCBcoBol3D[0] ;
					Z7952CCBcoBol4D = T000B3_A7952CCBcoBol4D[0] ;
					Z7953CCBcoBol5D = T000B3_A7953CCBcoBol5D[0] ;
					Z7954CCBcoDirIm = T000B3_A7954CCBcoDirIm[0] ;
					Z7955CCBcoDirRe = T000B3_A7955CCBcoDirRe[0] ;
					Z7956CCBcoLog = T000B3_A7956CCBcoLog[0] ;
					Z7957CCBcoBol1O = T000B3_A7957CCBcoBol1O[0] ;
					Z7958CCBcoBol2O = T000B3_A7958CCBcoBol2O[0] ;
					Z7959CCBcoBol1I = T000B3_A7959CCBcoBol1I[0] ;
					Z7960CCBcoBolDe = T000B3_A7960CCBcoBolDe[0] ;
					Z7962CCBcoBolCB = T000B3_A7962CCBcoBolCB[0] ;
					Z7963CCBcoBolSe = T000B3_A7963CCBcoBolSe[0] ;
					Z8393CCBcoPerMu = T000B3_A8393CCBcoPerMu[0] ;
					Z8394CCBcoPerJu = T000B3_A8394CCBcoPerJu[0] ;
					Z8622CCBcoConv = T000B3_A8622CCBcoConv[0] ;
					Z8623CCBcoRemTe = T000B3_A8623CCBcoRemTe[0] ;
					Z8682CCBcoModBo = T000B3_A8682CCBcoModBo[0] ;
					Z8686CCBcoRazFa = T000B3_A8686CCBcoRazFa[0] ;
					Z8687CCBcoSacRF = T000B3_A8687CCBcoSacRF[0] ;
					Z8712CCBcoCarRe = T000B3_A8712CCBcoCarRe[0] ;
					Z9047CCBcoJurPV = T000B3_A9047CCBcoJurPV[0] ;
					Z9084CCBcoMovRe = T000B3_A9084CCBcoMovRe[0] ;
					Z9687CCBcoCodPr = T000B3_A9687CCBcoCodPr[0] ;
					Z9688CCBcoDiasP = T000B3_A9688CCBcoDiasP[0] ;
					Z9736CCBcoPosto = T000B3_A9736CCBcoPosto[0] ;
					Z9912CCBcoPthCe = T000B3_A9912CCBcoPthCe[0] ;
					Z9913CCBcoPthSe = T000B3_A9913CCBcoPthSe[0] ;
					Z9914CCBcoCliID = T000B3_A9914CCBcoCliID[0] ;
					Z9943CCBcoCNPJ = T000B3_A9943CCBcoCNPJ[0] ;
				}
				else
				{
					// In insert mode there is no stored row, so the snapshot is the current A
					// values. isModified then returns 0 until one of the compared fields is
					// changed.
					Z341CCBcoBCl = A341CCBcoBCl ;
					Z342CCBCoBNr = A342CCBCoBNr ;
					Z343CCBCoBNC = A343CCBCoBNC ;
					Z344CCBcoBCr = A344CCBcoBCr ;
					Z345CCBCoBDC = A345CCBCoBDC ;
					Z346CCBCoBMd = A346CCBCoBMd ;
					Z347CCBcoBMo = A347CCBcoBMo ;
					Z348CCBCoBFV = A348CCBCoBFV ;
					Z349CCBCoBIB = A349CCBCoBIB ;
					Z350CCBCoBEM = A350CCBCoBEM ;
					Z351CCBCOBED = A351CCBCOBED ;
					Z352CCBCoBAC = A352CCBCoBAC ;
					Z353CCBCoBAce = A353CCBCoBAce ;
					Z354CCBCoOb1 = A354CCBCoOb1 ;
					Z355CCBCoOb2 = A355CCBCoOb2 ;
					Z356CCBCoOb3 = A356CCBCoOb3 ;
					Z357CCBCoOb4 = A357CCBCoOb4 ;
					Z358CCBCoOb5 = A358CCBCoOb5 ;
					Z359CCBCoOb6 = A359CCBCoOb6 ;
					Z360CCBCoOb7 = A360CCBCoOb7 ;
					Z361CCBCoOb8 = A361CCBCoOb8 ;
					Z362CCBCoBLP = A362CCBCoBLP ;
					Z363CCBCoBCE = A363CCBCoBCE ;
					Z364CCBCoBNB = A364CCBCoBNB ;
					Z365CCBCoBCB = A365CCBCoBCB ;
					Z366CCBCoBAg = A366CCBCoBAg ;
					Z6416CCBCoCedCC = A6416CCBCoCedCC ;
					Z6417CCBCoCedDC = A6417CCBCoCedDC ;
					Z6418CCBCoInst1 = A6418CCBCoInst1 ;
					Z6419CCBCoInst2 = A6419CCBCoInst2 ;
					Z6420CCBCoDigAg = A6420CCBCoDigAg ;
					Z7940CCBcoBolJu = A7940CCBcoBolJu ;
					Z7941CCBCOBolMu = A7941CCBCOBolMu ;
					Z7942CCBcoBolPr = A7942CCBcoBolPr ;
					Z7943CCBcoBolMs = A7943CCBcoBolMs ;
					Z7944CCBcoBolIn = A7944CCBcoBolIn ;
					Z7945CCBcoBolFi = A7945CCBcoBolFi ;
					Z7946CCBcoBolTi = A7946CCBcoBolTi ;
					Z7947CCBcoBolRe = A7947CCBcoBolRe ;
					Z7948CCBcoBolLa = A7948CCBcoBolLa ;
					Z7949CCBcoArqLi = A7949CCBcoArqLi ;
					Z7950CCBcoBol2D = A7950CCBcoBol2D ;
					Z7951CCBcoBol3D = A7951CCBcoBol3D ;
					Z7952CCBcoBol4D = A7952CCBcoBol4D ;
					Z7953CCBcoBol5D = A7953CCBcoBol5D ;
					Z7954CCBcoDirIm = A7954CCBcoDirIm ;
					Z7955CCBcoDirRe = A7955CCBcoDirRe ;
					Z7956CCBcoLog = A7956CCBcoLog ;
					Z7957CCBcoBol1O = A7957CCBcoBol1O ;
					Z7958CCBcoBol2O = A7958CCBcoBol2O ;
					Z7959CCBcoBol1I = A7959CCBcoBol1I ;
					Z7960CCBcoBolDe = A7960CCBcoBolDe ;
					Z7962CCBcoBolCB = A7962CCBcoBolCB ;
					Z7963CCBcoBolSe = A7963CCBcoBolSe ;
					Z8393CCBcoPerMu = A8393CCBcoPerMu ;
					Z8394CCBcoPerJu = A8394CCBcoPerJu ;
					Z8622CCBcoConv = A8622CCBcoConv ;
					Z8623CCBcoRemTe = A8623CCBcoRemTe ;
					Z8682CCBcoModBo = A8682CCBcoModBo ;
					Z8686CCBcoRazFa = A8686CCBcoRazFa ;
					Z8687CCBcoSacRF = A8687CCBcoSacRF ;
					Z8712CCBcoCarRe = A8712CCBcoCarRe ;
					Z9047CCBcoJurPV = A9047CCBcoJurPV ;
					Z9084CCBcoMovRe = A9084CCBcoMovRe ;
					Z9687CCBcoCodPr = A9687CCBcoCodPr ;
					Z9688CCBcoDiasP = A9688CCBcoDiasP ;
					Z9736CCBcoPosto = A9736CCBcoPosto ;
					Z9912CCBcoPthCe = A9912CCBcoPthCe ;
					Z9913CCBcoPthSe = A9913CCBcoPthSe ;
					Z9914CCBcoCliID = A9914CCBcoCliID ;
					Z9943CCBcoCNPJ = A9943CCBcoCNPJ ;
				}
			}
			// This block also records A340CCBcoCod, A25CMEmpCod and A26CMFilCod, which the 21/0
			// block leaves unchanged. Since every compared pair becomes equal here, a following
			// isModified call returns 0.
			if ( GX_JID == -21 )
			{
				Z340CCBcoCod = A340CCBcoCod ;
				Z341CCBcoBCl = A341CCBcoBCl ;
				Z342CCBCoBNr = A342CCBCoBNr ;
				Z343CCBCoBNC = A343CCBCoBNC ;
				Z344CCBcoBCr = A344CCBcoBCr ;
				Z345CCBCoBDC = A345CCBCoBDC ;
				Z346CCBCoBMd = A346CCBCoBMd ;
				Z347CCBcoBMo = A347CCBcoBMo ;
				Z348CCBCoBFV = A348CCBCoBFV ;
				Z349CCBCoBIB = A349CCBCoBIB ;
				Z350CCBCoBEM = A350CCBCoBEM ;
				Z351CCBCOBED = A351CCBCOBED ;
				Z352CCBCoBAC = A352CCBCoBAC ;
				Z353CCBCoBAce = A353CCBCoBAce ;
				Z354CCBCoOb1 = A354CCBCoOb1 ;
				Z355CCBCoOb2 = A355CCBCoOb2 ;
				Z356CCBCoOb3 = A356CCBCoOb3 ;
				Z357CCBCoOb4 = A357CCBCoOb4 ;
				Z358CCBCoOb5 = A358CCBCoOb5 ;
				Z359CCBCoOb6 = A359CCBCoOb6 ;
				Z360CCBCoOb7 = A360CCBCoOb7 ;
				Z361CCBCoOb8 = A361CCBCoOb8 ;
				Z362CCBCoBLP = A362CCBCoBLP ;
				Z363CCBCoBCE = A363CCBCoBCE ;
				Z364CCBCoBNB = A364CCBCoBNB ;
				Z365CCBCoBCB = A365CCBCoBCB ;
				Z366CCBCoBAg = A366CCBCoBAg ;
				Z6416CCBCoCedCC = A6416CCBCoCedCC ;
				Z6417CCBCoCedDC = A6417CCBCoCedDC ;
				Z6418CCBCoInst1 = A6418CCBCoInst1 ;
				Z6419CCBCoInst2 = A6419CCBCoInst2 ;
				Z6420CCBCoDigAg = A6420CCBCoDigAg ;
				Z7940CCBcoBolJu = A7940CCBcoBolJu ;
				Z7941CCBCOBolMu = A7941CCBCOBolMu ;
				Z7942CCBcoBolPr = A7942CCBcoBolPr ;
				Z7943CCBcoBolMs = A7943CCBcoBolMs ;
				Z7944CCBcoBolIn = A7944CCBcoBolIn ;
				Z7945CCBcoBolFi = A7945CCBcoBolFi ;
				Z7946CCBcoBolTi = A7946CCBcoBolTi ;
				Z7947CCBcoBolRe = A7947CCBcoBolRe ;
				Z7948CCBcoBolLa = A7948CCBcoBolLa ;
				Z7949CCBcoArqLi = A7949CCBcoArqLi ;
				Z7950CCBcoBol2D = A7950CCBcoBol2D ;
				Z7951CCBcoBol3D = A7951CCBcoBol3D ;
				Z7952CCBcoBol4D = A7952CCBcoBol4D ;
				Z7953CCBcoBol5D = A7953CCBcoBol5D ;
				Z7954CCBcoDirIm = A7954CCBcoDirIm ;
				Z7955CCBcoDirRe = A7955CCBcoDirRe ;
				Z7956CCBcoLog = A7956CCBcoLog ;
				Z7957CCBcoBol1O = A7957CCBcoBol1O ;
				Z7958CCBcoBol2O = A7958CCBcoBol2O ;
				Z7959CCBcoBol1I = A7959CCBcoBol1I ;
				Z7960CCBcoBolDe = A7960CCBcoBolDe ;
				Z7962CCBcoBolCB = A7962CCBcoBolCB ;
				Z7963CCBcoBolSe = A7963CCBcoBolSe ;
				Z8393CCBcoPerMu = A8393CCBcoPerMu ;
				Z8394CCBcoPerJu = A8394CCBcoPerJu ;
				Z8622CCBcoConv = A8622CCBcoConv ;
				Z8623CCBcoRemTe = A8623CCBcoRemTe ;
				Z8682CCBcoModBo = A8682CCBcoModBo ;
				Z8686CCBcoRazFa = A8686CCBcoRazFa ;
				Z8687CCBcoSacRF = A8687CCBcoSacRF ;
				Z8712CCBcoCarRe = A8712CCBcoCarRe ;
				Z9047CCBcoJurPV = A9047CCBcoJurPV ;
				Z9084CCBcoMovRe = A9084CCBcoMovRe ;
				Z9687CCBcoCodPr = A9687CCBcoCodPr ;
				Z9688CCBcoDiasP = A9688CCBcoDiasP ;
				Z9736CCBcoPosto = A9736CCBcoPosto ;
				Z9912CCBcoPthCe = A9912CCBcoPthCe ;
				Z9913CCBcoPthSe = A9913CCBcoPthSe ;
				Z9914CCBcoCliID = A9914CCBcoCliID ;
				Z9943CCBcoCNPJ = A9943CCBcoCNPJ ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z26CMFilCod = A26CMFilCod ;
			}
		}

		/// <summary>
		/// Prepares screen state without looking at Gx_mode. Six edit controls are disabled,
		/// today's date is stored and shown, and Gx_BScreen is reset to 0. The insert-mode defaults
		/// in standaloneModal need Gx_BScreen to be 0.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			// Gx_date comes from DateTimeUtil.Today for the current context and is mirrored into
			// edtavToday.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			Gx_BScreen = 0;
			// Executes statement 2 of pr_default with A25CMEmpCod and A26CMFilCod as parameters.
			// This method uses the result only for its status, which is read before the statement
			// is closed.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 is handled as an error: the message is pushed, AnyError and sanomodError
			// are set to 1 and focus is kept. The method still goes on to the visibility settings
			// below.
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Filiais'.");
				AnyError = 1 ;
				keepFocus();
				sanomodError = 1;
			}
			// Closed on both paths, after the status has been read.
			pr_default.close(2);
			// The two CNPJ labels and the edtCCBcoCNPJ field are hidden unless AV21CMFilCli equals
			// 19. The same test is repeated for each control, and nothing here makes them visible
			// when it does equal 19.
			if ( ! ( AV21CMFilCli == 19 ) )
			{
				lblLbcnpja.setGXVisible(0);
			}
			if ( ! ( AV21CMFilCli == 19 ) )
			{
				lblLbcnpjb.setGXVisible(0);
			}
			if ( ! ( AV21CMFilCli == 19 ) )
			{
				edtCCBcoCNPJ.setVisible(0);
			}
		}

		/// <summary>
		/// Applies the insert-mode rules. In insert mode an error is always pushed and AnyError
		/// set, yet the defaults below still run in the same call, because neither later block
		/// checks AnyError.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError( "* E R R O * Banco Não Cadastrado !!!");
				AnyError = 1 ;
				keepFocus();
			}
			// Defaults A8682CCBcoModBo to 1 only while it is 0 and Gx_BScreen is 0, then pushes it
			// to the combo as a long. A value entered earlier is kept: for example, 0 becomes 1
			// while 2 stays 2.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A8682CCBcoModBo) && ( Gx_BScreen == 0 ) )
			{
				A8682CCBcoModBo = 1;
				cmbCCBcoModBo.setValue( (long)(A8682CCBcoModBo) );
			}
			// Sets the program description and name for insert mode, and shows the name in
			// edtavPgmname, which standaloneNotModal left disabled.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV26Pgmdesc = "Cadastro Banco Boleto Grafico";
				AV24Pgmname = "TTCC01C";
				edtavPgmname.setValue( AV24Pgmname );
			}
		}
	}
}
