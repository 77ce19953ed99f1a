/*
 * Validates entries and manages mode-dependent field state for the ttcf05a transaction form. The
 * E-routines check the amount and the cheque, cash and bank fields, and report a failed rule by
 * running wcm08h1 through ClassLoader with an eight-element argument array whose last element
 * carries AV54Pgmname in and back out to the screen. standaloneStartupServer runs
 * standaloneNotModal before standaloneModal, then loads the record outside insert mode and, in
 * insert mode, keeps several A values in i-prefixed copies. ZM2T96 fills the Z-prefixed baseline
 * values that isModified later compares against the current A-prefixed values.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcf05a : GXTransaction
	{
		/// <summary>
		/// A message appears only for a value of zero or below; positive values do nothing. When
		/// AV34CMFilCli is 3, code 99 is sent and focus moves to edtCFMovQtd; any other value sends
		/// code 97 and leaves focus where it is.
		/// </summary>
		protected void E172T2( )
		{
			/* Sair_Processing */
			eventLevelContext();
			if ( ( AV18CFMovVlr <= Convert.ToDecimal( 0) ) )
			{
				if ( ( AV34CMFilCli == 3 ) )
				{
					// The eighth element carries AV54Pgmname into the call and is read back
					// afterwards only if the array still has eight elements, then shown in
					// edtavPgmname.
					args = new Object[] {(short)(99), "", "VALOR INFORMADO ESTÁ = 0 !!!", "", "", "", "", AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV54Pgmname) ;
					setFocus( edtCFMovQtd) ;
				}
				else
				{
					args = new Object[] {(short)(97), "", "VALOR INFORMADO ESTÁ = 0 !!!", "", "", "", "", AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV54Pgmname) ;
				}
			}
		}

		/// <summary>
		/// The branches are tested in order and only the first match shows a message, so a record
		/// breaking several rules reports just one. Example: cheque number 123 with A1505CFMovCxa
		/// "S" hits the first branch even if the bank code also equals A392CMFilBcoCo.
		/// </summary>
		protected void E182T2( )
		{
			/* 'Checagens' Routine */
			eventLevelContext();
			if ( ( ( A6669CFMovChqNr != 0 ) ) && ( StringUtil.StrCmp(A1505CFMovCxa, "S") == 0 ) )
			{
				args = new Object[] {(short)(99), "FOI INFORMADO PARA SAIR $ CAIXA", "E TAMBÉM INFORMADO O N° DO CHEQUE", "LANÇAMENTO NÃO PERMITIDO !!!", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname) ;
				setFocus( edtCFMovChqNr) ;
			}
			else if ( ( ( A6669CFMovChqNr != 0 ) ) && ( ( A6671CFMovChqBc != 0 ) ) && ( A6671CFMovChqBc == A392CMFilBcoCo ) )
			{
				// Reached only when the cash flag is not "S", since the first branch took every
				// nonzero cheque number paired with "S". A cheque number together with a nonzero
				// bank equal to A392CMFilBcoCo is refused.
				args = new Object[] {(short)(99), "FOI INFORMADO PARA DAR SAIDA", "NA CONTA COFRE", "NÃO PODE INFORMAR O N° DO CHEQUE", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname) ;
				setFocus( edtCFMovChqNr) ;
			}
			else if ( ( ( A6669CFMovChqNr != 0 ) ) && ( A6671CFMovChqBc == 0 ) )
			{
				// A cheque number with bank 0; the "S" cash case for a nonzero cheque number was
				// already handled by the first branch.
				args = new Object[] {(short)(99), "FOI INFORMADO O N° DO CHEQUE", "", "MAS NÃO O BANCO !!!", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname) ;
				setFocus( edtCFMovChqNr) ;
			}
			else if ( ( ( A6671CFMovChqBc != 0 ) ) && ( StringUtil.StrCmp(A1505CFMovCxa, "S") == 0 ) && ( GXCursor( "A1505CFMovCxa")) )
			{
				// With the cash flag "S", the first branch guarantees the cheque number is 0 here,
				// so the conflict is a nonzero bank together with cash. The test also depends on
				// GXCursor for A1505CFMovCxa.
				args = new Object[] {(short)(99), "FOI INFORMADO PARA SAIR $ DO CAIXA", "E TAMBÉM DA CONTA COFRE !!!", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname) ;
				setFocus( edtCFMovChqNr) ;
			}
			else if ( ( ( A392CMFilBcoCo != 0 ) ) && ( ( StringUtil.StrCmp(A1505CFMovCxa, "S") != 0 ) ) && ( A6669CFMovChqNr == 0 ) && ( A392CMFilBcoCo != A6671CFMovChqBc ) )
			{
				// Fires when a nonzero A392CMFilBcoCo exists but no cash flag "S", no cheque
				// number, and a bank differing from it was given. Example: A392CMFilBcoCo 5, bank
				// 0, cash "N", cheque 0 lands here, since no earlier branch matches.
				args = new Object[] {(short)(99), "É NECESSÁRIO INFORMAR O BANCO COFRE", "OU SE O $ SAIU DO CAIXA", "OU INFORMAR O N° DO CHEQUE !!!", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname) ;
				setFocus( edtCFMovChqNr) ;
			}
			else if ( ( ( A6671CFMovChqBc == A392CMFilBcoCo ) ) && ( A392CMFilBcoCo != 0 ) && ( GXCursor( "A6671CFMovChqBc")) )
			{
				// A bank equal to a nonzero A392CMFilBcoCo reaches here only with cheque number 0,
				// because the earlier branches take the nonzero case. This branch sends code 97
				// and, unlike the others, does not move focus.
				args = new Object[] {(short)(97), "FOI SELECIONADO PARA DAR SAIDA", "DE $ DO BANCO COFRE !!!", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV54Pgmname) ;
			}
		}

		/// <summary>
		/// When canCleanup refuses, the routine does nothing; otherwise returnInSub is raised
		/// before cleanup() is called.
		/// </summary>
		protected void E212T2( )
		{
			/* 'DoCancel' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Both 100-element arrays are blanked, with refreshArray after each element, before
		/// wmodelo4 is called, so no earlier contents reach it.
		/// </summary>
		protected void E132T2( )
		{
			/* 'Event' Routine */
			eventLevelContext();
			// GX_I counts 1 to 100 while the array is indexed from 0, so elements 0 to 99 are
			// cleared.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV44V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Every argument is passed by ref, so wmodelo4 can replace any of them; six of the
			// returned values are pushed into their edit controls below, while AV44V_Eventos,
			// AV43Programa_Autoridade and AV42Evento_Retorno are not shown here.
			new GeneXus.Programs.wmodelo4(context, remoteHandle, base.context ).execute( ref  AV20Ec, ref  AV16FilCod, ref  AV21CMEmpNomFa, ref  AV44V_Eventos, ref  AV43Programa_Autoridade, ref  AV54Pgmname, ref  AV42Evento_Retorno, ref  AV26V1, ref  AV17UsuNom) ;
			edtavEc.setValue( AV20Ec) ;
			edtavFilcod.setValue( AV16FilCod) ;
			edtavCmempnomfa.setValue( AV21CMEmpNomFa) ;
			edtavPgmname.setValue( AV54Pgmname) ;
			edtavV1.setValue( AV26V1) ;
			edtavUsunom.setValue( AV17UsuNom) ;
			// Pairs with the eventLevelContext call at the start of this routine; the other
			// E-routines here do not reset the context.
			eventLevelResetContext();
		}

		/// <summary>
		/// When AnyError is already nonzero, all steps except set_caption and saving the bitmap are
		/// skipped.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// In display mode Gx_mode is set to "UPD" and then restored from sMode96, so
					// it ends as "DSP" again.
					sMode96 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode96;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Outside insert mode the record must be found by key: RcdFound96 other than 1
					// pushes the GXM_noinsert message, sets AnyError and moves focus to
					// edtCFFunCod.
					getByPrimaryKey( ) ;
					if ( RcdFound96 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {})) ;
						AnyError = 1;
						setNextFocus( edtCFFunCod) ;
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode the values of eight fields are kept in the i-prefixed copies,
					// taken after standaloneModal has run.
					i1498CFMovDtaTr = A1498CFMovDtaTr;
					i1495CFMovCDta = A1495CFMovCDta;
					i1494CFMovCHor = A1494CFMovCHor;
					i1497CFMovCPrg = A1497CFMovCPrg;
					i1507CFMovCheOu = A1507CFMovCheOu;
					i1500CFMovObs = A1500CFMovObs;
					i6424CFMovObsAu = A6424CFMovObsAu;
					i6670CFMovChqVc = A6670CFMovChqVc;
				}
			}
			set_caption( ) ;
			// PreviousBitmap is taken from the enter button on every call, even when AnyError was
			// set.
			PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
		}

		/// <summary>
		/// Returns 1 at the first of eleven fields whose current A value differs from its Z copy,
		/// else 0. Strings go through StringUtil.StrCmp, other values through !=. Fields outside
		/// these eleven, such as A1492CFMovVlr, never count as a change here.
		/// </summary>
		public int isModified( )
		{
			if ( A1493CFMovQtd != Z1493CFMovQtd )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1500CFMovObs, Z1500CFMovObs) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6424CFMovObsAu, Z6424CFMovObsAu) != 0 )
			{
				return 1 ;
			}
			if ( A1503CFMovDspCo != Z1503CFMovDspCo )
			{
				return 1 ;
			}
			if ( A6669CFMovChqNr != Z6669CFMovChqNr )
			{
				return 1 ;
			}
			if ( A6670CFMovChqVc != Z6670CFMovChqVc )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1505CFMovCxa, Z1505CFMovCxa) != 0 )
			{
				return 1 ;
			}
			if ( A6671CFMovChqBc != Z6671CFMovChqBc )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5639CFMovBxa_C, Z5639CFMovBxa_C) != 0 )
			{
				return 1 ;
			}
			if ( A7005CFMovGrpDs != Z7005CFMovGrpDs )
			{
				return 1 ;
			}
			if ( A7006CFMovSgrDs != Z7006CFMovSgrDs )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// GX_JID selects which Z values are set: 77 fills the movement fields, 79 fills those read
		/// through T002T2, 0 does both, and -77 copies A values into Z. For 77 or 0 outside insert
		/// mode the values come from element 0 of the T002T15 arrays, so that cursor must already
		/// hold a row; in insert mode they come from the current A values.
		/// </summary>
		protected void ZM2T96( short GX_JID )
		{
			if ( ( GX_JID == 77 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1503CFMovDspCo = T002T15_A1503CFMovDspCo[0];
					Z1498CFMovDtaTr = T002T15_A1498CFMovDtaTr[0];
					Z1495CFMovCDta = T002T15_A1495CFMovCDta[0];
					Z1494CFMovCHor = T002T15_A1494CFMovCHor[0];
					Z1497CFMovCPrg = T002T15_A1497CFMovCPrg[0];
					Z1496CFMovCUsu = T002T15_A1496CFMovCUsu[0];
					Z5551CFMovFilCo = T002T15_A5551CFMovFilCo[0];
					Z1507CFMovCheOu = T002T15_A1507CFMovCheOu[0];
					Z5639CFMovBxa_C = T002T15_A5639CFMovBxa_C[0];
					Z6670CFMovChqVc = T002T15_A6670CFMovChqVc[0];
					Z1501CFMovDtaDs = T002T15_A1501CFMovDtaDs[0];
					Z8427CFMovCPMov = T002T15_A8427CFMovCPMov[0];
					Z8428CFMovCPSeq = T002T15_A8428CFMovCPSeq[0];
					Z1492CFMovVlr = T002T15_A1492CFMovVlr[0];
					Z1493CFMovQtd = T002T15_A1493CFMovQtd[0];
					Z1499CFMovFlaDe = T002T15_A1499CFMovFlaDe[0];
					Z1500CFMovObs = T002T15_A1500CFMovObs[0];
					Z6424CFMovObsAu = T002T15_A6424CFMovObsAu[0];
					Z1502CFMovSeqDs = T002T15_A1502CFMovSeqDs[0];
					Z6669CFMovChqNr = T002T15_A6669CFMovChqNr[0];
					Z1505CFMovCxa = T002T15_A1505CFMovCxa[0];
					Z6671CFMovChqBc = T002T15_A6671CFMovChqBc[0];
					Z1506CFMovDCx = T002T15_A1506CFMovDCx[0];
					Z6673CFMovCCMov = T002T15_A6673CFMovCCMov[0];
					Z6881CFMovCCx = T002T15_A6881CFMovCCx[0];
					Z7005CFMovGrpDs = T002T15_A7005CFMovGrpDs[0];
					Z7006CFMovSgrDs = T002T15_A7006CFMovSgrDs[0];
				}
				else
				{
					Z1503CFMovDspCo = A1503CFMovDspCo;
					Z1498CFMovDtaTr = A1498CFMovDtaTr;
					Z1495CFMovCDta = A1495CFMovCDta;
					Z1494CFMovCHor = A1494CFMovCHor;
					Z1497CFMovCPrg = A1497CFMovCPrg;
					Z1496CFMovCUsu = A1496CFMovCUsu;
					Z5551CFMovFilCo = A5551CFMovFilCo;
					Z1507CFMovCheOu = A1507CFMovCheOu;
					Z5639CFMovBxa_C = A5639CFMovBxa_C;
					Z6670CFMovChqVc = A6670CFMovChqVc;
					Z1501CFMovDtaDs = A1501CFMovDtaDs;
					Z8427CFMovCPMov = A8427CFMovCPMov;
					Z8428CFMovCPSeq = A8428CFMovCPSeq;
					Z1492CFMovVlr = A1492CFMovVlr;
					Z1493CFMovQtd = A1493CFMovQtd;
					Z1499CFMovFlaDe = A1499CFMovFlaDe;
					Z1500CFMovObs = A1500CFMovObs;
					Z6424CFMovObsAu = A6424CFMovObsAu;
					Z1502CFMovSeqDs = A1502CFMovSeqDs;
					Z6669CFMovChqNr = A6669CFMovChqNr;
					Z1505CFMovCxa = A1505CFMovCxa;
					Z6671CFMovChqBc = A6671CFMovChqBc;
					Z1506CFMovDCx = A1506CFMovDCx;
					Z6673CFMovCCMov = A6673CFMovCCMov;
					Z6881CFMovCCx = A6881CFMovCCx;
					Z7005CFMovGrpDs = A7005CFMovGrpDs;
					Z7006CFMovSgrDs = A7006CFMovSgrDs;
				}
			}
			if ( ( GX_JID == 79 ) || ( GX_JID == 0 ) )
			{
				// These read element 0 of the T002T2 arrays in every mode, so that cursor must
				// have fetched a row before this branch runs.
				Z1436CFFunDes = T002T2_A1436CFFunDes[0];
				Z5637CFFunSeq_C = T002T2_A5637CFFunSeq_C[0];
				Z5638CFFunPar_C = T002T2_A5638CFFunPar_C[0];
				Z5636CFFunDta_C = T002T2_A5636CFFunDta_C[0];
				Z5634CFFunForCo = T002T2_A5634CFFunForCo[0];
				Z382DSDspCod = T002T2_A382DSDspCod[0];
				Z1432CFFilCod = T002T2_A1432CFFilCod[0];
			}
			if ( GX_JID == -77 )
			{
				// Only this branch sets Z1508CFMovDta, Z1509CFMovSeq and the description and code
				// fields that the 77 and 79 branches do not touch.
				Z1508CFMovDta = A1508CFMovDta;
				Z1509CFMovSeq = A1509CFMovSeq;
				Z1503CFMovDspCo = A1503CFMovDspCo;
				Z1498CFMovDtaTr = A1498CFMovDtaTr;
				Z1495CFMovCDta = A1495CFMovCDta;
				Z1494CFMovCHor = A1494CFMovCHor;
				Z1497CFMovCPrg = A1497CFMovCPrg;
				Z1496CFMovCUsu = A1496CFMovCUsu;
				Z5551CFMovFilCo = A5551CFMovFilCo;
				Z1507CFMovCheOu = A1507CFMovCheOu;
				Z5639CFMovBxa_C = A5639CFMovBxa_C;
				Z6670CFMovChqVc = A6670CFMovChqVc;
				Z1501CFMovDtaDs = A1501CFMovDtaDs;
				Z8427CFMovCPMov = A8427CFMovCPMov;
				Z8428CFMovCPSeq = A8428CFMovCPSeq;
				Z1492CFMovVlr = A1492CFMovVlr;
				Z1493CFMovQtd = A1493CFMovQtd;
				Z1499CFMovFlaDe = A1499CFMovFlaDe;
				Z1500CFMovObs = A1500CFMovObs;
				Z6424CFMovObsAu = A6424CFMovObsAu;
				Z1502CFMovSeqDs = A1502CFMovSeqDs;
				Z6669CFMovChqNr = A6669CFMovChqNr;
				Z1505CFMovCxa = A1505CFMovCxa;
				Z6671CFMovChqBc = A6671CFMovChqBc;
				Z1506CFMovDCx = A1506CFMovDCx;
				Z6673CFMovCCMov = A6673CFMovCCMov;
				Z6881CFMovCCx = A6881CFMovCCx;
				Z7005CFMovGrpDs = A7005CFMovGrpDs;
				Z7006CFMovSgrDs = A7006CFMovSgrDs;
				Z25CMEmpCod = A25CMEmpCod;
				Z1431CFVDeCod = A1431CFVDeCod;
				Z1460CFFunCod = A1460CFFunCod;
				Z1436CFFunDes = A1436CFFunDes;
				Z5637CFFunSeq_C = A5637CFFunSeq_C;
				Z5638CFFunPar_C = A5638CFFunPar_C;
				Z5636CFFunDta_C = A5636CFFunDta_C;
				Z5634CFFunForCo = A5634CFFunForCo;
				Z382DSDspCod = A382DSDspCod;
				Z1432CFFilCod = A1432CFFilCod;
				Z5635CFFunForDe = A5635CFFunForDe;
				Z399DSDspDes = A399DSDspDes;
				Z401DSGrpCod = A401DSGrpCod;
				Z403DSSgrCod = A403DSSgrCod;
				Z402DSGrpDes = A402DSGrpDes;
				Z404DSSgrDes = A404DSSgrDes;
				Z1510CMFilTipIm = A1510CMFilTipIm;
				Z391CMFilDtaVa = A391CMFilDtaVa;
				Z1994CMFilAltGr = A1994CMFilAltGr;
				Z392CMFilBcoCo = A392CMFilBcoCo;
				Z8554CMFilFilBc = A8554CMFilFilBc;
				Z1426CFVDeD_C = A1426CFVDeD_C;
				Z1421CFVDeDes = A1421CFVDeDes;
				Z1427CFVDeRec = A1427CFVDeRec;
				Z5875CFVdeDspCo = A5875CFVdeDspCo;
				Z5876CFVDeDspDe = A5876CFVDeDspDe;
				Z1504CFMovDspDe = A1504CFMovDspDe;
				Z6672CFMovChqDe = A6672CFMovChqDe;
				Z7004CFMovGrpDe = A7004CFMovGrpDe;
				Z7007CFMovSgrDe = A7007CFMovSgrDe;
			}
		}

		/// <summary>
		/// Six editable controls are enabled only in insert mode and disabled in every other mode;
		/// the remaining listed controls are always disabled. It also sets today's date and copies
		/// AV30CFFunCod, AV31CFVDeCod and AV51CFMovSeq into their A fields and controls.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavEc.setEnabled( 0) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtavCfmovvlr.setEnabled( 0) ;
			}
			else
			{
				edtavCfmovvlr.setEnabled( 1) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCFMovDspCo.setEnabled( 0) ;
			}
			else
			{
				edtCFMovDspCo.setEnabled( 1) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCFMovQtd.setEnabled( 0) ;
			}
			else
			{
				edtCFMovQtd.setEnabled( 1) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				cmbCFMovBxa_C.setEnabled( 0) ;
			}
			else
			{
				cmbCFMovBxa_C.setEnabled( 1) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCFFunCod.setEnabled( 0) ;
			}
			else
			{
				edtCFFunCod.setEnabled( 1) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCFVDeCod.setEnabled( 0) ;
			}
			else
			{
				edtCFVDeCod.setEnabled( 1) ;
			}
			edtavCmempnomfa.setEnabled( 0) ;
			edtavUsunom.setEnabled( 0) ;
			edtavV1.setEnabled( 0) ;
			edtavFilcod.setEnabled( 0) ;
			edtavPgmname.setEnabled( 0) ;
			edtCFMovCheOu.setEnabled( 0) ;
			edtavCmusucheout.setEnabled( 0) ;
			edtCFFunDta_C.setEnabled( 0) ;
			edtCFFunPar_C.setEnabled( 0) ;
			edtCFFunSeq_C.setEnabled( 0) ;
			edtDSDspCod.setEnabled( 0) ;
			edtCFVdeDspCo.setEnabled( 0) ;
			cmbCMFilAltGr.setEnabled( 0) ;
			edtCFMovFilCo.setEnabled( 0) ;
			// Gx_date is refreshed from the context's current day each time this runs.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date) ;
			Gx_BScreen = 0;
			// Outside insert mode A1460CFFunCod always takes AV30CFFunCod, even 0; in insert mode
			// a zero AV30CFFunCod leaves A1460CFFunCod unchanged.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( AV30CFFunCod != 0 ) )
			{
				A1460CFFunCod = AV30CFFunCod;
				edtCFFunCod.setValue( A1460CFFunCod) ;
			}
			// As above, the other code is always taken from AV31CFVDeCod outside insert mode, and
			// in insert mode only when nonzero.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( AV31CFVDeCod != 0 ) )
			{
				A1431CFVDeCod = AV31CFVDeCod;
				edtCFVDeCod.setValue( A1431CFVDeCod) ;
			}
			// Unlike the two codes above, A1509CFMovSeq is overwritten from AV51CFMovSeq in every
			// mode, including when it is 0.
			A1509CFMovSeq = AV51CFMovSeq;
			edtCFMovSeq.setValue( A1509CFMovSeq) ;
		}

	}
}
