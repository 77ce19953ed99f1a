/*
 * Sets up the wcm00a2 work panel in E12V5M2 by running a fixed sequence of steps. It places the
 * window, loads company, branch, user and till through evlavo09g and evlavo09l, then reads branch
 * and user settings from cursors W005M2 to W005M6 into AV variables. Programs are called through
 * ClassLoader.Execute with an args array, and results are copied back only when the array returned
 * has the expected length. Between steps a progress text is posted and S112 runs; if a subroutine
 * leaves returnInSub set, the handler cleans up when canCleanup allows and returns. Users whose
 * SomCx flag is "S" go to pcr08f and the event ends there; the others go on to the checkbox and
 * the FendaRa date.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class wcm00a2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Step order matters here: AV7Ec and AV8FilCod must be filled before any cursor runs, and
		/// the W005M4 settings must be loaded before pcr08f is given them. Each exit path runs
		/// cleanup only when canCleanup() allows it.
		/// </summary>
		protected void E12V5M2( )
		{
			eventNoLevelContext();
			// Height and width travel in the same two variables that evlavo68a later fills with
			// the top and left position.
			AV134ALTURA = getHeight() ;
			AV135LARGURA = getWidth() ;
			args = new Object[] {"C", AV134ALTURA, AV135LARGURA} ;
			// evlavo68a gets the current height and width and may send back a stored position. On
			// return, AV134ALTURA is used as the top and AV135LARGURA as the left edge.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Every external call in this method follows this pattern: the returned array is read
			// back only if it is non-null and has as many slots as were sent. Otherwise the
			// variables keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV134ALTURA = (long)(args[1]) ;
				AV135LARGURA = (long)(args[2]) ;
			}
			// A top of 0 or less leaves the window where it is. For example, if evlavo68a returns
			// 0 and 300, neither setTop nor setLeft is called.
			if ( AV134ALTURA > 0 )
			{
				setTop((int)(AV134ALTURA));
				setLeft((int)(AV135LARGURA));
			}
			// The same flag controls both ends of the debug file. evlavo04i2 is called here with
			// "A" and the file name, and again at the end with "F" and the AV193File handle it
			// returned. Both checks must test the same value, or a file would be opened without
			// being closed.
			AV191GerArqTxtDebug = "N";
			if ( StringUtil.StrCmp(AV191GerArqTxtDebug, "S") == 0 )
			{
				AV192ArquivoTXT = "C:\\TEMP\\DEBUG.TXT";
				// The file handle in AV193File and the possibly adjusted name are read back from
				// slots 2 and 1.
				args = new Object[] {"A", AV192ArquivoTXT, AV193File, 0, ""} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV192ArquivoTXT = (String)(args[1]) ;
					AV193File = (short)(args[2]) ;
				}
			}
			// Each checkpoint posts the program name and a label to the status bar and stamps
			// AV157Linha with the current time, then calls S112. The same early-return block
			// follows every call to S112.
			base.context.msgStatus( AV196Pgmname+" LINHA 12");
			AV157Linha = "LINHA: 13 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			// When S112 leaves returnInSub set, the event stops here, before the company and
			// branch are loaded.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// evlavo09g supplies the company, branch and user for this session. It runs before every
			// query below, since they all filter on AV7Ec and AV8FilCod.
			args = new Object[] {AV7Ec, AV8FilCod, AV46CXCxaCheOu, AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV46CXCxaCheOu = (short)(args[2]) ;
				AV6UsuNom = (String)(args[3]) ;
			}
			// The edit fields are refreshed after every call that can return a different company
			// or branch, so the screen shows the values the later queries use.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			// evlavo09l reads the till number and related codes for this user, and may also change
			// the company.
			args = new Object[] {AV7Ec, AV6UsuNom, AV73CMPm1NroMic, AV20NroCxa, AV72CMIFiCod, "C"} ;
			// Only the first five slots are read back. The literal "C" in slot 5 is passed in and
			// not read.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV6UsuNom = (String)(args[1]) ;
				AV73CMPm1NroMic = (short)(args[2]) ;
				AV20NroCxa = (short)(args[3]) ;
				AV72CMIFiCod = (short)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavCmpm1nromic.setValue( (long)(AV73CMPm1NroMic) );
			// AV18FilDepOk starts as "N" and is switched to "S" only by the W005M4 settings loop,
			// when the branch store flag is "D".
			AV18FilDepOk = "N";
			AV114UsuNomAux = AV6UsuNom;
			setWindowState( 0);
			// The caption is built before pcr03a runs, so the company name is whatever
			// AV5CMEmpNomFa holds now. Numbers are formatted to 3 digits and trimmed: company 5
			// and branch 2 give "5 - <name>      Filial : 2 …".
			this.setCaption( StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 3, 0))+" - "+StringUtil.Trim( AV5CMEmpNomFa)+"      Filial : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8FilCod), 3, 0))+"       Usuário : "+StringUtil.Trim( AV6UsuNom)+"        Programa : "+StringUtil.Trim( AV196Pgmname)+"       "+AV5CMEmpNomFa);
			base.context.msgStatus( AV196Pgmname+" LINHA 24");
			AV157Linha = "LINHA: 25 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The label is cleared first, so it stays blank unless both the instance and the
			// database name are non-empty.
			lblDb_information.setCaption( "");
			if ( ( StringUtil.StrCmp(AV127Instancia, "") != 0 ) && ( StringUtil.StrCmp(AV126DB_Name, "") != 0 ) )
			{
				lblDb_information.setCaption( "Servidor: "+StringUtil.Trim( AV127Instancia)+"  ("+StringUtil.Trim( AV126DB_Name)+")");
			}
			// pcr03a receives a copy of the user name in AV114UsuNomAux. Whatever it returns in
			// slot 4 does not overwrite AV6UsuNom.
			AV114UsuNomAux = AV6UsuNom;
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV114UsuNomAux} ;
			// pcr03a can change company and branch and fills the company name and AV9V1. AV9V1
			// later decides whether the month-close check runs.
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (String)(args[2]) ;
				AV9V1 = (short)(args[3]) ;
				AV114UsuNomAux = (String)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			base.context.msgStatus( AV196Pgmname+" LINHA 37");
			AV157Linha = "LINHA: 38 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The W005M2 window covers the last 100 days up to today. For example, if Gx_date is
			// day 150 of a year, AV41DtaIni is day 50 and AV42DtaFin is day 150.
			AV41DtaIni = (DateTime)(DateTimeUtil.DAdd( Gx_date, -(100)));
			AV42DtaFin = Gx_date;
			// Gx_msg is cleared so that "S" afterwards means W005M2 returned a row. The same
			// variable is tested again after S122.
			Gx_msg = "";
			/* Using cursor W005M2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV41DtaIni, AV8FilCod, AV42DtaFin});
			// Status 101 means the cursor has no more rows. The loop reads only the first row and
			// breaks, so it acts as an existence check and a single-row fetch.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3299CRClODtaPr = W005M2_A3299CRClODtaPr[0];
				A3301CRClOTip = W005M2_A3301CRClOTip[0];
				A26CMFilCod = W005M2_A26CMFilCod[0];
				A25CMEmpCod = W005M2_A25CMEmpCod[0];
				Gx_msg = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Each cursor is closed right after its first-row read, before the next one is opened.
			pr_default.close(0);
			base.context.msgStatus( AV196Pgmname+" LINHA 50");
			AV157Linha = "LINHA: 51 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// When W005M2 found a row, wcr02v3 is opened with the literal "X". It can change
			// company, branch, company name and AV9V1.
			if ( StringUtil.StrCmp(Gx_msg, "S") == 0 )
			{
				AV114UsuNomAux = AV6UsuNom;
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, "X", AV9V1, AV114UsuNomAux} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (String)(args[2]) ;
					// Slot 3 holds the "X" literal and is not read back, so the slots read jump
					// from 2 to 4.
					AV9V1 = (short)(args[4]) ;
					AV114UsuNomAux = (String)(args[5]) ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			}
			base.context.msgStatus( AV196Pgmname+" LINHA 59");
			AV157Linha = "LINHA: 60 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Using cursor W005M3 */
			pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2068CMFiACod = W005M3_A2068CMFiACod[0];
				A25CMEmpCod = W005M3_A25CMEmpCod[0];
				A2054CMFiADtaGe = W005M3_A2054CMFiADtaGe[0];
				A2061CMFiAMosTe = W005M3_A2061CMFiAMosTe[0];
				A2091CMFIAPEC = W005M3_A2091CMFIAPEC[0];
				// These three values are left unchanged if W005M3 returns no row, keeping whatever
				// they held before.
				AV82CMFilDtaGerRTo = A2054CMFiADtaGe;
				AV61CMFilMosTelQtd = A2061CMFiAMosTe;
				AV118CMFiAPec = A2091CMFIAPEC;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			base.context.msgStatus( AV196Pgmname+" LINHA 71");
			AV157Linha = "LINHA: 72 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Using cursor W005M4 */
			pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod});
			// This first-row read of W005M4 loads the branch and company settings that are later
			// passed to pcr08f. If there is no row, every AV setting below keeps its previous
			// value.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = W005M4_A26CMFilCod[0];
				A25CMEmpCod = W005M4_A25CMEmpCod[0];
				A1581CMEmpDesVd = W005M4_A1581CMEmpDesVd[0];
				A1850CMFilCodMS = W005M4_A1850CMFilCodMS[0];
				A1629CMEmpCRPrx = W005M4_A1629CMEmpCRPrx[0];
				A680CMFilFar = W005M4_A680CMFilFar[0];
				A993CMFilCli = W005M4_A993CMFilCli[0];
				A1871CMFilCRTip = W005M4_A1871CMFilCRTip[0];
				A1880CMFilCRAlt = W005M4_A1880CMFilCRAlt[0];
				A1589CMEmpCRUsa = W005M4_A1589CMEmpCRUsa[0];
				A1886CMFilVdaEs = W005M4_A1886CMFilVdaEs[0];
				A1582CMEmpCRNro = W005M4_A1582CMEmpCRNro[0];
				A637CMEmpCEQtd = W005M4_A637CMEmpCEQtd[0];
				A1893CMFilTodPr = W005M4_A1893CMFilTodPr[0];
				A1588CMEmpCRPar = W005M4_A1588CMEmpCRPar[0];
				A1894CMFilAceNr = W005M4_A1894CMFilAceNr[0];
				A1895CMFilAceFi = W005M4_A1895CMFilAceFi[0];
				A1874CMFilEstFr = W005M4_A1874CMFilEstFr[0];
				A1601CMEmpFazFe = W005M4_A1601CMEmpFazFe[0];
				A683CMFilLojEs = W005M4_A683CMFilLojEs[0];
				A1899CMFilCRTIV = W005M4_A1899CMFilCRTIV[0];
				A1900CMFilCRTIC = W005M4_A1900CMFilCRTIC[0];
				A1877CMFilCRMod = W005M4_A1877CMFilCRMod[0];
				A1878CMFilTipVd = W005M4_A1878CMFilTipVd[0];
				A1910CMFilCVVCo = W005M4_A1910CMFilCVVCo[0];
				A1912CMFIlCVVNa = W005M4_A1912CMFIlCVVNa[0];
				A1911CMFIlCVVSi = W005M4_A1911CMFIlCVVSi[0];
				A1882CMFilLimTa = W005M4_A1882CMFilLimTa[0];
				A1876CMFilAceQt = W005M4_A1876CMFilAceQt[0];
				A1919CMFilCRAce = W005M4_A1919CMFilCRAce[0];
				A1881CMFilCRIns = W005M4_A1881CMFilCRIns[0];
				A1854CMFilMedPg = W005M4_A1854CMFilMedPg[0];
				A1948CMFilUsaCP = W005M4_A1948CMFilUsaCP[0];
				A1901CMFilModIm = W005M4_A1901CMFilModIm[0];
				A1953CMFilZerSe = W005M4_A1953CMFilZerSe[0];
				A1875CMFIlPthIn = W005M4_A1875CMFIlPthIn[0];
				A1856CMFilDtaDi = W005M4_A1856CMFilDtaDi[0];
				A1567CMEmpCEPrx = W005M4_A1567CMEmpCEPrx[0];
				A638CMEmpCEUsa = W005M4_A638CMEmpCEUsa[0];
				A679CMFilCECor = W005M4_A679CMFilCECor[0];
				A684CMFilPrcAc = W005M4_A684CMFilPrcAc[0];
				A2001CMFilAleVc = W005M4_A2001CMFilAleVc[0];
				A1581CMEmpDesVd = W005M4_A1581CMEmpDesVd[0];
				A1629CMEmpCRPrx = W005M4_A1629CMEmpCRPrx[0];
				A1589CMEmpCRUsa = W005M4_A1589CMEmpCRUsa[0];
				A1582CMEmpCRNro = W005M4_A1582CMEmpCRNro[0];
				A637CMEmpCEQtd = W005M4_A637CMEmpCEQtd[0];
				A1588CMEmpCRPar = W005M4_A1588CMEmpCRPar[0];
				A1601CMEmpFazFe = W005M4_A1601CMEmpFazFe[0];
				A1567CMEmpCEPrx = W005M4_A1567CMEmpCEPrx[0];
				A638CMEmpCEUsa = W005M4_A638CMEmpCEUsa[0];
				AV27CMEmpDesV = A1581CMEmpDesVd;
				AV144CMFilCodMs = A1850CMFilCodMS;
				AV11CliCod = A1629CMEmpCRPrx;
				AV12CMFilFar = A680CMFilFar;
				AV81CMFilCli = A993CMFilCli;
				AV13TipRec = A1871CMFilCRTip;
				// AV14CMFilUsaIm is set to "S" here, whatever the branch row holds.
				AV14CMFilUsaIm = "S";
				// An alteration code of "A" is stored as "S"; any other code is copied unchanged.
				// For example, "N" stays "N".
				if ( StringUtil.StrCmp(A1880CMFilCRAlt, "A") == 0 )
				{
					AV16AltPro = "S";
				}
				else
				{
					AV16AltPro = A1880CMFilCRAlt;
				}
				AV17V2 = A1589CMEmpCRUsa;
				AV24PerEstNeg = A1886CMFilVdaEs;
				AV25CMEmpNroR = A1582CMEmpCRNro;
				AV26CRPtm2NroP = A637CMEmpCEQtd;
				AV28TodEstTmp = A1893CMFilTodPr;
				AV31UsaParVda = A1588CMEmpCRPar;
				AV32AceNroSer = A1894CMFilAceNr;
				AV33AceFilEnt = A1895CMFilAceFi;
				AV34CMFilEstFr = A1874CMFilEstFr;
				AV35FazFecMes = A1601CMEmpFazFe;
				AV106CMFilLojEsc = A683CMFilLojEs;
				// Only the code "D" turns AV18FilDepOk on. Other codes leave the "N" set before
				// the loop.
				if ( StringUtil.StrCmp(A683CMFilLojEs, "D") == 0 )
				{
					AV18FilDepOk = "S";
				}
				AV44TIVis = A1899CMFilCRTIV;
				AV43TICre = A1900CMFilCRTIC;
				AV45CMFilCRMod = A1877CMFilCRMod;
				// The same branch mode value is kept in two variables, AV45CMFilCRMod and
				// AV64CMFilCRModTelVdaPro.
				AV64CMFilCRModTelVdaPro = A1877CMFilCRMod;
				AV47CMFilTipVd = A1878CMFilTipVd;
				AV50CVVCom = A1910CMFilCVVCo;
				AV51CVVNad = A1912CMFIlCVVNa;
				AV52CVVSim = A1911CMFIlCVVSi;
				AV53LimTabMov = A1882CMFilLimTa;
				AV55AceQtd1Vez = A1876CMFilAceQt;
				AV54AcePreVdaC = A1919CMFilCRAce;
				AV59InsUpd = A1881CMFilCRIns;
				AV60CMFilMedPg = A1854CMFilMedPg;
				AV63CMFilUsaCPg = A1948CMFilUsaCP;
				AV92CMFilModImpFis = A1901CMFilModIm;
				// The fiscal printer flag is derived from the model number: 0 gives "N", and any
				// other value, such as 3, gives "S".
				if ( A1901CMFilModIm == 0 )
				{
					AV29UsaImpFis = "N";
				}
				else
				{
					AV29UsaImpFis = "S";
				}
				AV70CMFilZerSeqIniDia = A1953CMFilZerSe;
				AV74CMFIlPthInsSis = A1875CMFIlPthIn;
				AV83CMFilDtaDia = A1856CMFilDtaDi;
				AV103CMEmpCEPrxPro = A1567CMEmpCEPrx;
				AV104CMEmpCEUsaGrpSgr = A638CMEmpCEUsa;
				AV105CMFilCECorNro = A679CMFilCECor;
				AV107CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
				AV115CMFilAleVct = A2001CMFilAleVc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			base.context.msgStatus( AV196Pgmname+" LINHA 134");
			AV157Linha = "LINHA: 135 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// S122 runs only after the branch settings are loaded, and it exits the event in the
			// same way as S112.
			S122 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Any non-blank Gx_msg at this point is shown to the user and ends the event. The
			// W005M2 check above writes "S" into this same variable.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			base.context.msgStatus( AV196Pgmname+" LINHA 144");
			AV157Linha = "LINHA: 145 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// When the branch has no install path, a fixed default path is used instead.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV74CMFIlPthInsSis)) )
			{
				AV74CMFIlPthInsSis = "C:\\BELNOVO\\";
			}
			base.context.msgStatus( AV196Pgmname+" LINHA 152");
			AV157Linha = "LINHA: 153 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// S132 runs after the install path has its default, so it sees a non-blank
			// AV74CMFIlPthInsSis.
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The previous-month check is skipped when AV9V1 is 1, or when the branch's
			// close-month flag from W005M4 is not "S".
			if ( AV9V1 != 1 )
			{
				if ( StringUtil.StrCmp(AV35FazFecMes, "S") == 0 )
				{
					// The month before the branch day is computed with AddMth. For a branch day in
					// month 1 of year Y, AV38DtaAnt falls in month 12, so AV36DSRanAno is Y-1 and
					// AV37DSRMeMes is 12.
					AV38DtaAnt = (DateTime)(DateTimeUtil.AddMth( AV83CMFilDtaDia, -(1)));
					AV36DSRanAno = (short)(DateTimeUtil.Year( AV38DtaAnt));
					AV37DSRMeMes = (short)(DateTimeUtil.Month( AV38DtaAnt));
					AV65Flg = "N";
					/* Using cursor W005M5 */
					pr_default.execute(3, new Object[] {AV7Ec, AV8FilCod, AV36DSRanAno, AV37DSRMeMes});
					// AV65Flg records whether a row exists for that year and month. The status is
					// then checked on the first row only.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A4714DSRMeMes = W005M5_A4714DSRMeMes[0];
						A4713DSRAnAno = W005M5_A4713DSRAnAno[0];
						A26CMFilCod = W005M5_A26CMFilCod[0];
						A25CMEmpCod = W005M5_A25CMEmpCod[0];
						A4596DSRMeSts = W005M5_A4596DSRMeSts[0];
						AV65Flg = "S";
						// A row whose status is anything but "F" triggers the warning. A missing
						// row triggers the same warning through AV65Flg below.
						if ( StringUtil.StrCmp(A4596DSRMeSts, "F") != 0 )
						{
							com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Não foi Feito o Fechamento do Mês Anterior !!! (Clicar na Opção Outros e Depois Fechamento do Mês Anterior !!!)");
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(3);
					// The warning appears once in either case, and the event goes on.
					if ( StringUtil.StrCmp(AV65Flg, "N") == 0 )
					{
						com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Não foi Feito o Fechamento do Mês Anterior !!! (Clicar na Opção Outros e Depois Fechamento do Mês Anterior !!!)");
					}
				}
			}
			base.context.msgStatus( AV196Pgmname+" LINHA 178");
			AV157Linha = "LINHA: 179 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Using cursor W005M6 */
			pr_default.execute(4, new Object[] {AV7Ec, AV6UsuNom});
			// W005M6 reads the user's SomCx flag for this company. If there is no row,
			// AV48CMUSuSomCx keeps its previous value.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A848CMUsuNom = W005M6_A848CMUsuNom[0];
				A25CMEmpCod = W005M6_A25CMEmpCod[0];
				A1643CMUsuSomCx = W005M6_A1643CMUsuSomCx[0];
				AV48CMUSuSomCx = A1643CMUsuSomCx;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			base.context.msgStatus( AV196Pgmname+" LINHA 188");
			AV157Linha = "LINHA: 189 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// For users with the flag "S", this branch always ends the event. The checkbox, focus
			// and FendaRa steps below are not reached.
			if ( StringUtil.StrCmp(AV48CMUSuSomCx, "S") == 0 )
			{
				// The branch is saved because pcr08f can return a different one. It is restored
				// after the call.
				AV21AuxFilCod = AV8FilCod;
				AV67CMPrgNom = "TCR05A";
				AV114UsuNomAux = AV6UsuNom;
				// evlavo07a checks whether the user may run program TCR05A. When the answer is not
				// "S", the till is not opened, but the event still ends.
				args = new Object[] {AV7Ec, AV67CMPrgNom, AV114UsuNomAux, AV19AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV67CMPrgNom = (String)(args[1]) ;
					AV114UsuNomAux = (String)(args[2]) ;
					AV19AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// pcr08i is called with no arguments, and only when the movement table limit
					// flag from W005M4 is not "N".
					if ( StringUtil.StrCmp(AV53LimTabMov, "N") != 0 )
					{
						args = new Object[] {} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
					}
					AV114UsuNomAux = AV6UsuNom;
					// These 42 slots are positional, and the read-back below must match them index
					// by index. AV8FilCod is sent in both slot 1 and slot 4.
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV20NroCxa, AV8FilCod, AV11CliCod, AV12CMFilFar, AV13TipRec, AV14CMFilUsaIm, AV15Loj199, AV16AltPro, AV9V1, AV17V2, AV24PerEstNeg, AV25CMEmpNroR, AV26CRPtm2NroP, AV27CMEmpDesV, AV28TodEstTmp, AV29UsaImpFis, AV31UsaParVda, AV32AceNroSer, AV33AceFilEnt, AV34CMFilEstFr, AV44TIVis, AV43TICre, AV45CMFilCRMod, AV47CMFilTipVd, AV50CVVCom, AV51CVVNad, AV52CVVSim, AV54AcePreVdaC, AV55AceQtd1Vez, AV59InsUpd, AV60CMFilMedPg, AV61CMFilMosTelQtd, AV63CMFilUsaCPg, AV83CMFilDtaDia, AV92CMFilModImpFis, AV81CMFilCli, AV118CMFiAPec, AV79DtaValUso, AV114UsuNomAux} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08f", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 42 ) )
					{
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (String)(args[2]) ;
						AV20NroCxa = (short)(args[3]) ;
						// Slot 4 is read after slot 1, so its value wins, until the saved branch
						// is restored below.
						AV8FilCod = (short)(args[4]) ;
						AV11CliCod = (long)(args[5]) ;
						AV12CMFilFar = (String)(args[6]) ;
						AV13TipRec = (short)(args[7]) ;
						AV14CMFilUsaIm = (String)(args[8]) ;
						AV15Loj199 = (String)(args[9]) ;
						AV16AltPro = (String)(args[10]) ;
						AV9V1 = (short)(args[11]) ;
						AV17V2 = (String)(args[12]) ;
						AV24PerEstNeg = (String)(args[13]) ;
						AV25CMEmpNroR = (short)(args[14]) ;
						AV26CRPtm2NroP = (short)(args[15]) ;
						AV27CMEmpDesV = (decimal)(args[16]) ;
						AV28TodEstTmp = (String)(args[17]) ;
						AV29UsaImpFis = (String)(args[18]) ;
						AV31UsaParVda = (String)(args[19]) ;
						AV32AceNroSer = (String)(args[20]) ;
						AV33AceFilEnt = (String)(args[21]) ;
						AV34CMFilEstFr = (String)(args[22]) ;
						AV44TIVis = (String)(args[23]) ;
						AV43TICre = (String)(args[24]) ;
						AV45CMFilCRMod = (short)(args[25]) ;
						AV47CMFilTipVd = (String)(args[26]) ;
						AV50CVVCom = (short)(args[27]) ;
						AV51CVVNad = (short)(args[28]) ;
						AV52CVVSim = (short)(args[29]) ;
						AV54AcePreVdaC = (String)(args[30]) ;
						AV55AceQtd1Vez = (String)(args[31]) ;
						AV59InsUpd = (String)(args[32]) ;
						AV60CMFilMedPg = (short)(args[33]) ;
						AV61CMFilMosTelQtd = (String)(args[34]) ;
						AV63CMFilUsaCPg = (String)(args[35]) ;
						AV83CMFilDtaDia = (DateTime)(args[36]) ;
						AV92CMFilModImpFis = (short)(args[37]) ;
						AV81CMFilCli = (short)(args[38]) ;
						AV118CMFiAPec = (String)(args[39]) ;
						AV79DtaValUso = (DateTime)(args[40]) ;
						AV114UsuNomAux = (String)(args[41]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					// AV79DtaValUso exists only as returned by pcr08f and is shown in its own
					// field.
					edtavDtavaluso.setValue( AV79DtaValUso );
				}
				// The branch from before the access check is put back even when access was
				// granted, which undoes any branch change from pcr08f.
				AV8FilCod = AV21AuxFilCod;
				edtavFilcod.setValue( (long)(AV8FilCod) );
				// The event ends here whether or not evlavo07a granted access.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			base.context.msgStatus( AV196Pgmname+" LINHA 208");
			AV157Linha = "LINHA: 209 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The auto-configure checkbox starts unchecked and hidden. evlavo14g decides whether it
			// becomes visible.
			AV66CfgAutPrg = "N";
			chkavCfgautprg.setValue( AV66CfgAutPrg );
			chkavCfgautprg.setVisible( 0);
			args = new Object[] {AV7Ec, AV6UsuNom, AV121CMUsuFun} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV6UsuNom = (String)(args[1]) ;
				AV121CMUsuFun = (String)(args[2]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			if ( StringUtil.StrCmp(AV121CMUsuFun, "S") == 0 )
			{
				chkavCfgautprg.setVisible( 1);
			}
			// Focus goes to bttBtf2 once the checkbox visibility has been decided.
			setFocus((com.genexus.ui.IFocusableControl)bttBtf2);
			AV130Senha_Tcha = "N";
			// Slot 49 of AV136Vetor is set before the array goes to evlavo07e, so that evlavo07e
			// receives it.
			AV136Vetor[49] = "XX";
			// refreshArray is called after the slot is written, so the change to Vetor is taken
			// into account before the array is sent.
			refreshArray("Vetor");
			base.context.msgStatus( AV196Pgmname+" LINHA 222");
			AV157Linha = "LINHA: 223 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// evlavo07e fills AV136Vetor for the "FENDARA" key. Slot 29 is then read as the contract
			// date, using date format 4.
			args = new Object[] {AV7Ec, AV8FilCod, "FENDARA", AV136Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				// The whole array is replaced by the one evlavo07e returns, so slot 49 holds
				// whatever that call leaves there.
				AV136Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			// The date is read from the array returned by evlavo07e, so the field shows the value
			// for the current company and branch.
			AV137FendaRaData = context.localUtil.CToD( AV136Vetor[29], 4);
			edtavFendaradata.setValue( AV137FendaRaData );
			base.context.msgStatus( AV196Pgmname+" LINHA 229");
			AV157Linha = "LINHA: 230 " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The status bar is cleared only when every step above has run without an early
			// return.
			base.context.msgStatus( "");
			if ( StringUtil.StrCmp(AV191GerArqTxtDebug, "S") == 0 )
			{
				// The debug file is closed through the same handle opened at the start; only slot
				// 2 is read back.
				args = new Object[] {"F", "", AV193File, 0, ""} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV193File = (short)(args[2]) ;
				}
			}
		}
   }
}
