/*
 * Reads the form's controls into the transaction's fields, checks single fields, and handles the
 * window's events. Each Valid_ routine tests one field and, on failure, shows a message, sets the
 * shared AnyError flag to 1 and moves focus back to the control in question. Most event handlers
 * first pull control values into fields through eventLevelContext or eventNoLevelContext. They
 * then call an external program with ClassLoader.Execute, read results back from the same args
 * array only when it returns with the expected length, and push the updated fields back into their
 * edit controls. standaloneStartupServer runs the standalone steps only while AnyError is still 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcc01c : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each pair of lines reads a control's value into its field and writes that field straight
		/// back to the same control, so the control ends up showing the value as the field holds
		/// it. Event handlers rely on this having run so that they work with what is currently on
		/// screen rather than with stale field values.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue( );
			this.edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue( );
			this.edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue( );
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue( );
			this.edtavV1.setValue( AV11V1 );
			AV9Ec = edtavEc.getValue( );
			this.edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue( );
			this.edtavFilcod.setValue( AV10FilCod );
			AV24Pgmname = edtavPgmname.getValue( );
			this.edtavPgmname.setValue( AV24Pgmname );
			A344CCBcoBCr = edtCCBcoBCr.getValue( );
			this.edtCCBcoBCr.setValue( A344CCBcoBCr );
			A346CCBCoBMd = edtCCBCoBMd.getValue( );
			this.edtCCBCoBMd.setValue( A346CCBCoBMd );
			A347CCBcoBMo = edtCCBcoBMo.getValue( );
			this.edtCCBcoBMo.setValue( A347CCBcoBMo );
			A348CCBCoBFV = edtCCBCoBFV.getValue( );
			this.edtCCBCoBFV.setValue( A348CCBCoBFV );
			A349CCBCoBIB = edtCCBCoBIB.getValue( );
			this.edtCCBCoBIB.setValue( A349CCBCoBIB );
			A350CCBCoBEM = edtCCBCoBEM.getValue( );
			this.edtCCBCoBEM.setValue( A350CCBCoBEM );
			A351CCBCOBED = edtCCBCOBED.getValue( );
			this.edtCCBCOBED.setValue( A351CCBCOBED );
			A353CCBCoBAce = edtCCBCoBAce.getValue( );
			this.edtCCBCoBAce.setValue( A353CCBCoBAce );
			A362CCBCoBLP = edtCCBCoBLP.getValue( );
			this.edtCCBCoBLP.setValue( A362CCBCoBLP );
			A363CCBCoBCE = edtCCBCoBCE.getValue( );
			this.edtCCBCoBCE.setValue( A363CCBCoBCE );
			A365CCBCoBCB = edtCCBCoBCB.getValue( );
			this.edtCCBCoBCB.setValue( A365CCBCoBCB );
			A364CCBCoBNB = edtCCBCoBNB.getValue( );
			this.edtCCBCoBNB.setValue( A364CCBCoBNB );
			A345CCBCoBDC = edtCCBCoBDC.getValue( );
			this.edtCCBCoBDC.setValue( A345CCBCoBDC );
			A6418CCBCoInst1 = edtCCBCoInst1.getValue( );
			this.edtCCBCoInst1.setValue( A6418CCBCoInst1 );
			A6419CCBCoInst2 = edtCCBCoInst2.getValue( );
			this.edtCCBCoInst2.setValue( A6419CCBCoInst2 );
			A9687CCBcoCodPr = edtCCBcoCodPr.getValue( );
			this.edtCCBcoCodPr.setValue( A9687CCBcoCodPr );
			A9688CCBcoDiasP = edtCCBcoDiasP.getValue( );
			this.edtCCBcoDiasP.setValue( A9688CCBcoDiasP );
			A9943CCBcoCNPJ = edtCCBcoCNPJ.getValue( );
			this.edtCCBcoCNPJ.setValue( A9943CCBcoCNPJ );
			A343CCBCoBNC = edtCCBCoBNC.getValue( );
			this.edtCCBCoBNC.setValue( A343CCBCoBNC );
			A366CCBCoBAg = edtCCBCoBAg.getValue( );
			this.edtCCBCoBAg.setValue( A366CCBCoBAg );
			A7946CCBcoBolTi = edtCCBcoBolTi.getValue( );
			this.edtCCBcoBolTi.setValue( A7946CCBcoBolTi );
			A7948CCBcoBolLa = cmbCCBcoBolLa.getValue( );
			this.cmbCCBcoBolLa.setValue( A7948CCBcoBolLa );
			A7947CCBcoBolRe = cmbCCBcoBolRe.getValue( );
			this.cmbCCBcoBolRe.setValue( A7947CCBcoBolRe );
			A7955CCBcoDirRe = edtCCBcoDirRe.getValue( );
			this.edtCCBcoDirRe.setValue( A7955CCBcoDirRe );
			A7945CCBcoBolFi = edtCCBcoBolFi.getValue( );
			this.edtCCBcoBolFi.setValue( A7945CCBcoBolFi );
			A7944CCBcoBolIn = edtCCBcoBolIn.getValue( );
			this.edtCCBcoBolIn.setValue( A7944CCBcoBolIn );
			A352CCBCoBAC = edtCCBCoBAC.getValue( );
			this.edtCCBCoBAC.setValue( A352CCBCoBAC );
			A6420CCBCoDigAg = edtCCBCoDigAg.getValue( );
			this.edtCCBCoDigAg.setValue( A6420CCBCoDigAg );
			A6416CCBCoCedCC = edtCCBCoCedCC.getValue( );
			this.edtCCBCoCedCC.setValue( A6416CCBCoCedCC );
			A6417CCBCoCedDC = edtCCBCoCedDC.getValue( );
			this.edtCCBCoCedDC.setValue( A6417CCBCoCedDC );
			A341CCBcoBCl = edtCCBcoBCl.getValue( );
			this.edtCCBcoBCl.setValue( A341CCBcoBCl );
			A342CCBCoBNr = edtCCBCoBNr.getValue( );
			this.edtCCBCoBNr.setValue( A342CCBCoBNr );
			A7963CCBcoBolSe = edtCCBcoBolSe.getValue( );
			this.edtCCBcoBolSe.setValue( A7963CCBcoBolSe );
			A8394CCBcoPerJu = edtCCBcoPerJu.getValue( );
			edtCCBcoPerJu.setValue( A8394CCBcoPerJu );
			A8622CCBcoConv = edtCCBcoConv.getValue( );
			this.edtCCBcoConv.setValue( A8622CCBcoConv );
			A9047CCBcoJurPV = cmbCCBcoJurPV.getValue( );
			this.cmbCCBcoJurPV.setValue( A9047CCBcoJurPV );
			A8623CCBcoRemTe = chkCCBcoRemTe.getValue( );
			this.chkCCBcoRemTe.setValue( A8623CCBcoRemTe );
			A8682CCBcoModBo = cmbCCBcoModBo.getValue( );
			this.cmbCCBcoModBo.setValue( A8682CCBcoModBo );
			A8686CCBcoRazFa = cmbCCBcoRazFa.getValue( );
			this.cmbCCBcoRazFa.setValue( A8686CCBcoRazFa );
			A8687CCBcoSacRF = cmbCCBcoSacRF.getValue( );
			this.cmbCCBcoSacRF.setValue( A8687CCBcoSacRF );
			A8712CCBcoCarRe = edtCCBcoCarRe.getValue( );
			this.edtCCBcoCarRe.setValue( A8712CCBcoCarRe );
			A7941CCBCOBolMu = edtCCBCOBolMu.getValue( );
			edtCCBCOBolMu.setValue( A7941CCBCOBolMu );
			A9084CCBcoMovRe = chkCCBcoMovRe.getValue( );
			this.chkCCBcoMovRe.setValue( A9084CCBcoMovRe );
			A8393CCBcoPerMu = edtCCBcoPerMu.getValue( );
			edtCCBcoPerMu.setValue( A8393CCBcoPerMu );
			A9736CCBcoPosto = edtCCBcoPosto.getValue( );
			this.edtCCBcoPosto.setValue( A9736CCBcoPosto );
			A7962CCBcoBolCB = cmbCCBcoBolCB.getValue( );
			this.cmbCCBcoBolCB.setValue( A7962CCBcoBolCB );
			A7949CCBcoArqLi = edtCCBcoArqLi.getValue( );
			this.edtCCBcoArqLi.setValue( A7949CCBcoArqLi );
			A7957CCBcoBol1O = edtCCBcoBol1O.getValue( );
			this.edtCCBcoBol1O.setValue( A7957CCBcoBol1O );
			A7958CCBcoBol2O = edtCCBcoBol2O.getValue( );
			this.edtCCBcoBol2O.setValue( A7958CCBcoBol2O );
			A7953CCBcoBol5D = chkCCBcoBol5D.getValue( );
			this.chkCCBcoBol5D.setValue( A7953CCBcoBol5D );
			A7952CCBcoBol4D = chkCCBcoBol4D.getValue( );
			this.chkCCBcoBol4D.setValue( A7952CCBcoBol4D );
			A7951CCBcoBol3D = chkCCBcoBol3D.getValue( );
			this.chkCCBcoBol3D.setValue( A7951CCBcoBol3D );
			A7950CCBcoBol2D = chkCCBcoBol2D.getValue( );
			this.chkCCBcoBol2D.setValue( A7950CCBcoBol2D );
			A7954CCBcoDirIm = edtCCBcoDirIm.getValue( );
			this.edtCCBcoDirIm.setValue( A7954CCBcoDirIm );
			A7956CCBcoLog = edtCCBcoLog.getValue( );
			this.edtCCBcoLog.setValue( A7956CCBcoLog );
			A7959CCBcoBol1I = edtCCBcoBol1I.getValue( );
			this.edtCCBcoBol1I.setValue( A7959CCBcoBol1I );
			A7960CCBcoBolDe = edtCCBcoBolDe.getValue( );
			this.edtCCBcoBolDe.setValue( A7960CCBcoBolDe );
			A354CCBCoOb1 = edtCCBCoOb1.getValue( );
			this.edtCCBCoOb1.setValue( A354CCBCoOb1 );
			A361CCBCoOb8 = edtCCBCoOb8.getValue( );
			this.edtCCBCoOb8.setValue( A361CCBCoOb8 );
			A360CCBCoOb7 = edtCCBCoOb7.getValue( );
			this.edtCCBCoOb7.setValue( A360CCBCoOb7 );
			A359CCBCoOb6 = edtCCBCoOb6.getValue( );
			this.edtCCBCoOb6.setValue( A359CCBCoOb6 );
			A358CCBCoOb5 = edtCCBCoOb5.getValue( );
			this.edtCCBCoOb5.setValue( A358CCBCoOb5 );
			A357CCBCoOb4 = edtCCBCoOb4.getValue( );
			this.edtCCBCoOb4.setValue( A357CCBCoOb4 );
			A356CCBCoOb3 = edtCCBCoOb3.getValue( );
			this.edtCCBCoOb3.setValue( A356CCBCoOb3 );
			A355CCBCoOb2 = edtCCBCoOb2.getValue( );
			this.edtCCBCoOb2.setValue( A355CCBCoOb2 );
		}

		/// <summary>
		/// Used only by E120B2; it differs from eventLevelContext only in name and visibility,
		/// since both just run ControlsToVariables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Called at the start of E140B2, E150B2, E160B2 and E130B2, so those handlers see the
		/// current control values.
		/// </summary>
		public override void eventLevelContext( ) {
			ControlsToVariables();
		}

		/// <summary>
		/// Called at the end of E140B2, E150B2 and E130B2 as the closing half of the context pair;
		/// it does nothing here.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Carries no check of its own; A344CCBcoBCr is tested inside Valid_Ccbcobib, together with
		/// the bank identification.
		/// </summary>
		protected void Valid_Ccbcobcr( )
		{
		}

		protected void Valid_Ccbcobmd( )
		{
			// Zero or any negative modality is rejected; only a positive value passes.
			if ( ! ( ( A346CCBCoBMd > 0 ) ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Favor Informar a Modalidade !!!");
				// AnyError is the shared flag that standaloneStartupServer tests; setNextFocus
				// followed by setFocusNext sends the cursor back to the failing control.
				AnyError = 1;
				setNextFocus( edtCCBCoBMd );
				setFocusNext( );
			}
		}

		protected void Valid_Ccbcobib( )
		{
			// Only when the bank identification is exactly 756 is A344CCBcoBCr limited to one
			// digit: 9 passes, 10 or 12 fails. Any other bank identification leaves A344CCBcoBCr
			// unchecked.
			if ( ( A349CCBCoBIB == 756 ) && ( A344CCBcoBCr > 9 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Carteira do Bancoob é Somente 1 Dígito !!!");
				AnyError = 1;
				setNextFocus( edtCCBCoBIB );
				setFocusNext( );
			}
			// This test is independent of the one above, but the two can never both fire, since
			// the first needs 756 and this one needs a value of zero or below.
			if ( ! ( ( A349CCBCoBIB > 0 ) ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Favor Informar a Indentificação do Banco !!!");
				AnyError = 1;
				setNextFocus( edtCCBCoBIB );
				setFocusNext( );
			}
		}

		protected void Valid_Ccbcomodbo( )
		{
			// Only 1 and 3 are accepted; 0, 2 or 4 all produce the message.
			if ( ( A8682CCBcoModBo != 1 ) && ( A8682CCBcoModBo != 3 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Layout de Impressão do Boleto deve ser 1 ou 3 !");
				AnyError = 1;
				setNextFocus( cmbCCBcoModBo );
				setFocusNext( );
			}
		}

		protected void Valid_Ccbcorazfa( )
		{
			// The value is trimmed before comparing, so blank, all-space or " F " passes, while
			// "R" or any other letter fails.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A8686CCBcoRazFa), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A8686CCBcoRazFa), "F") != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Nome do Cedente deve ser Razão ou Fantasia !");
				AnyError = 1;
				setNextFocus( cmbCCBcoRazFa );
				setFocusNext( );
			}
		}

		protected void Valid_Ccbcosacrf( )
		{
			// After trimming, three values are accepted: blank, "R" and "F". Anything else, such
			// as "N", fails.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( A8687CCBcoSacRF), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A8687CCBcoSacRF), "R") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A8687CCBcoSacRF), "F") != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Nome do Sacado deve ser Nome, Razão ou Fantasia !");
				AnyError = 1;
				setNextFocus( cmbCCBcoSacRF );
				setFocusNext( );
			}
		}

		protected void Valid_Ccbcopermu( )
		{
			// Only negative values are rejected; zero passes, and the rule against entering both a
			// percentage and a value is checked in Valid_Ccbcobolmu, not here.
			if ( A8393CCBcoPerMu < Convert.ToDecimal( 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Percentual da Multa inválido !");
				AnyError = 1;
				setNextFocus( edtCCBcoPerMu );
				setFocusNext( );
			}
		}

		protected void Valid_Ccbcobolmu( )
		{
			// A negative value fails; zero passes.
			if ( A7941CCBCOBolMu < Convert.ToDecimal( 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Valor da Multa inválido !");
				AnyError = 1;
				setNextFocus( edtCCBCOBolMu );
				setFocusNext( );
			}
			// Both amounts may be zero, and either one may be positive on its own, but not both.
			// For example, a percentage of 2 with a value of 0 passes, while a percentage of 2
			// with a value of 5 fails. Focus returns to the value control even though the
			// percentage is also involved.
			if ( ( A8393CCBcoPerMu > Convert.ToDecimal( 0 ) ) && ( A7941CCBCOBolMu > Convert.ToDecimal( 0 ) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Não é Permitido Informar o Percentual da Multa e o Valor da Multa Simultaneamente !");
				AnyError = 1;
				setNextFocus( edtCCBCOBolMu );
				setFocusNext( );
			}
		}

		/// <summary>
		/// Positions the window, loads company, branch, user and logo data through three external
		/// programs, and closes the window when the second program's OK output comes back as "N".
		/// </summary>
		protected void E120B2( )
		{
			eventNoLevelContext( ) ;
			AV19ALTURA = this.getHeight( );
			AV20LARGURA = this.getWidth( );
			args = new Object[] {"C",AV19ALTURA,AV20LARGURA};
			// The height and width go in at positions 1 and 2 after the "C" at position 0, and any
			// changes come back through the same array.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			// If the call returns no array or one of a different length, the height and width keep
			// the values measured from the window.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV19ALTURA = (long)(System.Convert.ToInt64(args[1]));
				AV20LARGURA = (long)(System.Convert.ToInt64(args[2]));
			}
			// The window is moved only for a positive returned height; the height becomes the top
			// and the width becomes the left coordinate.
			if ( ( AV19ALTURA > 0 ) )
			{
				this.setTop( (int)(AV19ALTURA) );
				this.setLeft( (int)(AV20LARGURA) );
			}
			// The company and branch fields seed the inputs to the next call, and are shown at
			// once.
			AV9Ec = A25CMEmpCod;
			this.edtavEc.setValue( AV9Ec );
			AV10FilCod = A26CMFilCod;
			this.edtavFilcod.setValue( AV10FilCod );
			// Positions 6 to 10 are sent as empty strings and never read back; of the outputs,
			// only positions 0 to 5 and 11 to 13 are copied into fields.
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV24Pgmname,AV26Pgmdesc,"","","","","",AV13OK,AV11V1,AV7UsuNom};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				AV8CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV24Pgmname = (string)(args[4]);
				AV26Pgmdesc = (string)(args[5]);
				AV13OK = (string)(args[11]);
				AV11V1 = (short)(System.Convert.ToInt16(args[12]));
				AV7UsuNom = (string)(args[13]);
			}
			this.edtavEc.setValue( AV9Ec );
			this.edtavFilcod.setValue( AV10FilCod );
			this.edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			this.edtavPgmname.setValue( AV24Pgmname );
			this.edtavV1.setValue( AV11V1 );
			this.edtavUsunom.setValue( AV7UsuNom );
			// An exact "N" closes the window, but only when canCleanup allows it; otherwise the
			// event ends and the form stays open. Any other value, including blank, takes the else
			// branch.
			if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
			{
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
			}
			else
			{
				// On this path Gx_msg holds a file path; it becomes both the image bitmap and,
				// through PathToUrl, the logo URL, and is then cleared.
				imgavLogotipo.setBitmap( Gx_msg);
				AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Only the first three positions are read back, and AV21CMFilCli is filled from
				// position 2.
				args = new Object[] {AV9Ec,AV10FilCod,AV21CMFilCli,""};
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(System.Convert.ToInt16(args[0]));
					AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
					AV21CMFilCli = (short)(System.Convert.ToInt16(args[2]));
				}
				this.edtavEc.setValue( AV9Ec );
				this.edtavFilcod.setValue( AV10FilCod );
			}
		}

		/// <summary>
		/// Closes the window when allowed, without first reading the controls.
		/// </summary>
		protected void E110B2( )
		{
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				cleanup( );
			}
		}

		protected void E140B2( )
		{
			eventLevelContext();
			// Positions 3 and 4 are sent as zeros and position 6 as "S"; only positions 0, 1, 2, 5
			// and 7 are copied back, and position 2 must come back as a DateTime or the cast
			// throws.
			args = new Object[] {AV9Ec,AV10FilCod,Gx_date,0,(short)(0),AV8CMEmpNomFa,"S",AV7UsuNom};
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02g4", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV9Ec = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				Gx_date = (DateTime)(args[2]);
				AV8CMEmpNomFa = (string)(args[5]);
				AV7UsuNom = (string)(args[7]);
			}
			this.edtavEc.setValue( AV9Ec );
			this.edtavFilcod.setValue( AV10FilCod );
			this.edtavToday.setValue( Gx_date );
			this.edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			this.edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		protected void E150B2( )
		{
			eventLevelContext();
			// The directory value is trimmed and joined to the name with no separator added, so it
			// must already end in one. Str pads the code to four characters with spaces, and those
			// spaces become zeros: a code of 33 gives "  33", then "0033", for a name ending in
			// "CBX_CFG_BANCO_0033.txt".
			AV14Arquivo = StringUtil.Trim( A7954CCBcoDirIm) + "CBX_CFG_BANCO_" + StringUtil.StringReplace( StringUtil.Str( (decimal)(A7962CCBcoBolCB), 4, 0), " ", "0") + ".txt";
			// FileExists returns 0 when the file is missing; the full path is then passed at
			// position 2 with the code 99 to wcm08h1, which may return a changed path and program
			// name.
			if ( FileUtil.FileExists(AV14Arquivo) == 0 )
			{
				args = new Object[] {(short)(99),"NÃO LOCALIZADO O ARQUIVO !!!",AV14Arquivo,"","","","",AV24Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV14Arquivo = (string)(args[2]);
					AV24Pgmname = (string)(args[7]);
				}
				this.edtavPgmname.setValue( AV24Pgmname );
			}
			else
			{
				// An existing file is opened with the system's default handler; the return code is
				// stored in AV15Ret and not checked further here.
				AV15Ret = (short)(GXUtil.OpenDocument(AV14Arquivo));
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlike E110B2, this first copies the control values into fields before closing the
		/// window when allowed.
		/// </summary>
		protected void E160B2( )
		{
			eventLevelContext();
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				cleanup( );
			}
		}

		protected void E130B2( )
		{
			eventLevelContext();
			// GX_I counts from 1 while the arrays are indexed from 0, so the loop clears indexes 0
			// to 99; refreshArray runs after each assignment so the named array is updated every
			// time.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV18V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV18V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Both arrays are passed by position, 3 and 4, and on a nine-element return they are
			// replaced by the arrays the program hands back, not refilled element by element.
			args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV18V_Eventos,AV17Programa_Autoridade,AV24Pgmname,AV16Evento_Retorno,AV11V1,AV7UsuNom};
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(System.Convert.ToInt16(args[0]));
				AV10FilCod = (short)(System.Convert.ToInt16(args[1]));
				AV8CMEmpNomFa = (string)(args[2]);
				AV18V_Eventos = (string[])(args[3]);
				AV17Programa_Autoridade = (string[])(args[4]);
				AV24Pgmname = (string)(args[5]);
				// AV16Evento_Retorno is only received here; nothing in this event reads it
				// afterwards.
				AV16Evento_Retorno = (short)(System.Convert.ToInt16(args[6]));
				AV11V1 = (short)(System.Convert.ToInt16(args[7]));
				AV7UsuNom = (string)(args[8]);
			}
			this.edtavEc.setValue( AV9Ec );
			this.edtavFilcod.setValue( AV10FilCod );
			this.edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			this.edtavPgmname.setValue( AV24Pgmname );
			this.edtavV1.setValue( AV11V1 );
			this.edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// The standalone steps and the insert-mode copy run only while no validation has set
			// AnyError; the caption and PreviousBitmap are set in every case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In insert mode, the value of A8682CCBcoModBo at this point is kept in
					// i8682CCBcoModBo.
					i8682CCBcoModBo = A8682CCBcoModBo;
				}
			}
			this.set_caption( );
			this.PreviousBitmap = this.bttBtn_enter1.getBitmap();
		}
	}
}
