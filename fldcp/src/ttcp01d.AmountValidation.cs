/*
 * Holds the field validation routines and screen events of a form that records a payment movement
 * and its parcel. Each Valid_ routine runs on one field's value. It looks up related rows through
 * the pr_default cursors, fills description fields and derives a situation code. On a failed check
 * it sets AnyError to 1 and moves focus back to the field. The E routines set up the screen at
 * start from parameter vectors that external procedures return through ClassLoader.Execute. They
 * also run posting procedures, toggle partial payment and open lookup dialogs. All routines share
 * the A and AV fields, and each change is copied to its control with setValue.
 */
using System;
using System.Resources;

namespace GeneXus.Programs
{
	using GeneXus.XML;
	using GeneXus.Application;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Data;
	using com.genexus;
	using com.genexus.ui;
	public partial class ttcp01d : GXTransaction
	{

		/// <summary>
		/// Cursor 0 checks the code against company and branch; status 101 means no row. The error
		/// fires only when company, branch and code are all nonzero, so a blank code passes. The
		/// situation code is then derived with cheque first. Cheque nonzero gives 5, otherwise a
		/// nonzero code gives 4, otherwise 0. Example: cheque 0 and code 12 give 4.
		/// </summary>
		protected void Valid_Cpmov3ccrc( )
		{
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n2536CPMov3CCrC, A2536CPMov3CCrC});
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) && ( A26CMFilCod != 0 ) && ( ( A2536CPMov3CCrC != 0 ) ) )
				{
					GXutil.msg( this.me(),  "Não existe 'CPMov3 CCr Cod'.");
					AnyError = 1;
					setNextFocus( dynCPMov3CCrC );
					setFocusNext();
				}
			}
			pr_default.close(0);
			if ( ( A2520CPMov3Chq != 0L ) )
			{
				A2533CPMov3Sit = 5;
			}
			else
			{
				if ( ( A2536CPMov3CCrC != 0 ) )
				{
					A2533CPMov3Sit = 4;
				}
				else
				{
					if ( ( A2536CPMov3CCrC == 0 ) && ( A2520CPMov3Chq == 0L ) )
					{
						A2533CPMov3Sit = 0;
					}
				}
			}
			pr_default.close(0);
		}

		protected void Valid_Cpmov3vlro( )
		{
		}

		protected void Valid_Cpmov3vlrd( )
		{
		}

		/// <summary>
		/// The total is VlrA minus VlrD plus VlrB when a partial amount is entered, otherwise plus
		/// VlrO. Example: A 10, D 0, O 100 gives 110, and with B 40 it gives 50. The total is shown
		/// even when the check below fails.
		/// </summary>
		protected void Valid_Cpmov3vlra( )
		{
			if ( ( A6924CPMov3VlrB == Convert.ToDecimal(0) ) )
			{
				AV17Vlrtot = (decimal)(A2510CPMov3VlrA-A2511CPMov3VlrD+A2509CPMov3VlrO);
				edtavVlrtot.setValue( AV17Vlrtot );
			}
			else
			{
				if ( ( A6924CPMov3VlrB != Convert.ToDecimal(0) ) )
				{
					AV17Vlrtot = (decimal)(A2510CPMov3VlrA-A2511CPMov3VlrD+A6924CPMov3VlrB);
					edtavVlrtot.setValue( AV17Vlrtot );
				}
			}
			edtavVlrtot.setValue( AV17Vlrtot );
			// The message treats VlrA as surcharge and VlrD as discount, and both may not be
			// nonzero at once.
			if ( ( A2510CPMov3VlrA != Convert.ToDecimal(0) ) && ( A2511CPMov3VlrD != Convert.ToDecimal(0) ) )
			{
				GXutil.msg( this.me(),  "* E R R O * Desconto <> 0 e Acrescimo <> 0  !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3VlrA );
				setFocusNext();
			}
		}

		/// <summary>
		/// Cursor 1 fetches the description for the code under this company and branch. If no row
		/// is found, the description is cleared and its null flag set to false. A missing code
		/// raises no error here.
		/// </summary>
		protected void Valid_Cpmov3ccuc( )
		{
			/* Using cursor T004S3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2522CPMov3CCuC});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A2523CPMov3CCuD = T004S3_A2523CPMov3CCuD[0];
				n2523CPMov3CCuD = T004S3_n2523CPMov3CCuD[0];
			}
			else
			{
				A2523CPMov3CCuD = "";
				edtCPMov3CCuD.setValue( A2523CPMov3CCuD );
				n2523CPMov3CCuD = false;
			}
			pr_default.close(1);
			edtCPMov3CCuD.setValue( A2523CPMov3CCuD );
			pr_default.close(1);
		}

		protected void Validv_Vlrtot( )
		{
		}

		/// <summary>
		/// A zero branch code defaults to the movement's own branch. Example: FilD 0 on branch 3
		/// becomes 3.
		/// </summary>
		protected void Valid_Cpmov3fild( )
		{
			if ( ( A2538CPMov3FilD == 0 ) )
			{
				A2538CPMov3FilD = A26CMFilCod;
				edtCPMov3FilD.setValue( A2538CPMov3FilD );
			}
			edtCPMov3FilD.setValue( A2538CPMov3FilD );
			/* Using cursor T004S4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A2538CPMov3FilD});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A2537CPMov3FilN = T004S4_A2537CPMov3FilN[0];
				n2537CPMov3FilN = T004S4_n2537CPMov3FilN[0];
			}
			else
			{
				A2537CPMov3FilN = "";
				edtCPMov3FilN.setValue( A2537CPMov3FilN );
				n2537CPMov3FilN = false;
			}
			pr_default.close(2);
			edtCPMov3FilN.setValue( A2537CPMov3FilN );
			// A blank name covers both an unknown branch and a branch whose name is empty, and
			// both are treated as an error.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2537CPMov3FilN)) )
			{
				GXutil.msg( this.me(),  "* E R R O * Filial da Despesa Inválida ou Não foi Informado o Nome Fantasia da Filial !!!!");
				AnyError = 1;
				setNextFocus( edtCPMov3FilD );
				setFocusNext();
			}
			pr_default.close(2);
		}

		protected void Valid_Cpmov3filn( )
		{
		}

		/// <summary>
		/// Cursor 3 loads the expense description by company and expense code. Three checks follow
		/// in order. A branch change with no expense is an error. A branch change with an expense
		/// is only a warning and leaves AnyError as it was. A nonzero expense code with a blank
		/// description is an error. The warning and the last error can both appear in one pass.
		/// </summary>
		protected void Valid_Cpmov3dspc( )
		{
			/* Using cursor T004S5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A2525CPMov3DspD = T004S5_A2525CPMov3DspD[0];
				n2525CPMov3DspD = T004S5_n2525CPMov3DspD[0];
			}
			else
			{
				A2525CPMov3DspD = "";
				edtCPMov3DspD.setValue( A2525CPMov3DspD );
				n2525CPMov3DspD = false;
			}
			pr_default.close(3);
			edtCPMov3DspD.setValue( A2525CPMov3DspD );
			if ( ( A2538CPMov3FilD != A26CMFilCod ) && ( A2524CPMov3DspC == 0 ) )
			{
				GXutil.msg( this.me(),  "* E R R O * Foi Trocado A Filial da Despesa Mas Não Foi Informado a Despesa !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3DspC );
				setFocusNext();
			}
			if ( ( A2538CPMov3FilD != A26CMFilCod ) && ( A2524CPMov3DspC != 0 ) )
			{
				GXutil.msg( this.me(),  "* A T E N Ç Ã O * A Despesa Será Lançada em Outra Filial !!!");
			}
			if ( ( A2524CPMov3DspC != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2525CPMov3DspD)) ) )
			{
				GXutil.msg( this.me(),  "* E R R O * Despesa Invalida !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3DspC );
				setFocusNext();
			}
			pr_default.close(3);
		}

		protected void Valid_Cpmov3dspd( )
		{
		}

		/// <summary>
		/// DateTime.MinValue stands for an empty date and passes the range check. Any other date
		/// must be on or after 1753-01-01.
		/// </summary>
		protected void Valid_Cpmov3dtal( )
		{
			if ( (DateTime.MinValue==A2534CPMov3DtaL) || ( A2534CPMov3DtaL >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
			}
			else
			{
				GXutil.msg( this.me(),  "Campo Data Lancamento na Despesa fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCPMov3DtaL );
				setFocusNext();
			}
			// An empty posting date is an error only when an expense code has been entered.
			if ( (DateTime.MinValue==A2534CPMov3DtaL) && ( A2524CPMov3DspC != 0 ) )
			{
				GXutil.msg( this.me(),  "* E R R O * Data Despesa Invalida !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3DtaL );
				setFocusNext();
			}
		}

		/// <summary>
		/// With "N" the value goes to zero, and with "S" it is copied from AV31CPMov3CheOut, which
		/// E124S2 loads at start. Any other value leaves it unchanged.
		/// </summary>
		protected void Valid_Cpmov3said( )
		{
			if ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
			{
				A2530CPMov3CheO = 0;
				edtCPMov3CheO.setValue( A2530CPMov3CheO );
			}
			else
			{
				if ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 )
				{
					A2530CPMov3CheO = AV31CPMov3CheOut;
					edtCPMov3CheO.setValue( A2530CPMov3CheO );
				}
			}
			edtCPMov3CheO.setValue( A2530CPMov3CheO );
			// Cash out marked "S" together with a cheque number and no bank code is rejected.
			if ( ( A2520CPMov3Chq != 0L ) && ( A2521CPMov3BcoC == 0 ) && ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) )
			{
				GXutil.msg( this.me(),  "* E R R O * Foi Informado Para Sair $ do Caixa e Também Informado o Número do Cheque !!!");
				AnyError = 1;
				setNextFocus( cmbCPMov3SaiD );
				setFocusNext();
			}
			// This applies only when the branch has a vault bank code. With cash out "N" and no
			// cheque, the bank code must equal that vault code.
			if ( ( A392CMFilBcoCo != 0 ) && ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( A2520CPMov3Chq == 0L ) && ( A392CMFilBcoCo != A2521CPMov3BcoC ) )
			{
				GXutil.msg( this.me(),  "* E R R O * É Necessário ou Informar o Banco Cofre, Ou $ Saiu do Caixa ou Cheque");
				AnyError = 1;
				setNextFocus( cmbCPMov3SaiD );
				setFocusNext();
			}
			// Cash out "S" is accepted only when the payment date equals Gx_date.
			if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) && ( A2513CPMov3DtaP != Gx_date ) )
			{
				GXutil.msg( this.me(),  "* E R R O * Foi Informado que o $ Saiu do Caixa mas Data Pagamento Diferente da Data de Hoje !!!");
				AnyError = 1;
				setNextFocus( cmbCPMov3SaiD );
				setFocusNext();
			}
		}

		protected void Valid_Cpmov3ccse( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// reloadGridRow refreshes the current row once the date changes.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
		}

		/// <summary>
		/// Runs as a chain of external procedures called through ClassLoader.Execute with an Object
		/// array. Results are read back from the array only when it is non-null and has the
		/// expected length, otherwise the values sent are kept. Two exits end the form through
		/// cleanup when allowed.
		/// </summary>
		protected void E124S2( )
		{
			eventNoLevelContext();
			AV54ALTURA = this.getHeight();
			AV55LARGURA = this.getWidth();
			args = new Object[] {"C", AV54ALTURA, AV55LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV54ALTURA = (long)(args[1]) ;
				AV55LARGURA = (long)(args[2]) ;
			}
			// The window is moved only when the returned height is positive.
			if ( ( AV54ALTURA > 0 ) )
			{
				this.setTop( (int)(AV54ALTURA) );
				this.setLeft( (int)(AV55LARGURA) );
			}
			// The evlavo09l call below returns the user name, machine number, cash-out value and
			// another code by position.
			bttBtf4.setTooltip( "F4 - Consultar ( WDS02G1 )" );
			AV24Ec = A25CMEmpCod;
			edtavEc.setValue( AV24Ec );
			args = new Object[] {AV24Ec, AV16UsuNom, AV33NroMic, AV31CPMov3CheOut, AV32CMIFiCod, "C"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09l", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV16UsuNom = (String)(args[1]) ;
				AV33NroMic = (short)(args[2]) ;
				AV31CPMov3CheOut = (short)(args[3]) ;
				AV32CMIFiCod = (short)(args[4]) ;
			}
			edtavEc.setValue( AV24Ec );
			edtavUsunom.setValue( AV16UsuNom );
			// Element 49 is set to "XX" before each evlavo07e call. The returned vector is then
			// read by fixed index.
			AV40Vetor[49] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV24Ec, AV27FilCod, "TCP01A", AV40Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV40Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV24Ec );
			edtavFilcod.setValue( AV27FilCod );
			// AV59RegimeCompetencia is taken from the TCP01A vector, which the next call replaces.
			AV59RegimeCompetencia = StringUtil.Trim( AV40Vetor[51]);
			lblDdespesa.setCaption( "" );
			AV40Vetor[49] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV24Ec, AV27FilCod, "CONTASPAGAR", AV40Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV40Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV24Ec );
			edtavFilcod.setValue( AV27FilCod );
			AV47LibDtaPgto = StringUtil.Trim( AV40Vetor[1]);
			// Element 4 names the only branch allowed to settle parcels. Example: "2" on branch 5
			// shows the message and closes the form, while "0" or "5" lets it continue.
			if ( ( NumberUtil.Val( StringUtil.Trim( AV40Vetor[4]), ".") != Convert.ToDecimal(0) ) && ( NumberUtil.Val( StringUtil.Trim( AV40Vetor[4]), ".") != Convert.ToDecimal(AV27FilCod) ) )
			{
				Gx_msg = "FILIAL" + StringUtil.Trim( AV40Vetor[4]) + " ESTÁ HABILITADA";
				args = new Object[] {(short)(99), "CONFIGURADO PARA APENAS A ", Gx_msg, "PARA DAR BAIXA EM PARCELAS !!!", "", "(Parâmetro 5 do Configurações do Contas a Pagar)", "", AV66Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[2]) ;
					AV66Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV66Pgmname );
				// returnInSub is set before cleanup and the routine returns right away, so no
				// later setup runs.
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV39ExiSen = StringUtil.Trim( AV40Vetor[12]);
			AV52Lcto_Conta_Cofre = StringUtil.Trim( AV40Vetor[35]);
			if ( StringUtil.StrCmp(StringUtil.Trim( AV40Vetor[13]), "S") == 0 )
			{
				AV46CPMov3SaiDinCxa = "S";
			}
			else
			{
				AV46CPMov3SaiDinCxa = "N";
			}
			// Elements 51, 54, 55 and 56 of the CONTASPAGAR vector each switch a feature. The
			// partial-payment button, the cost centre fields and two buttons stay active only for
			// "S".
			if ( StringUtil.StrCmp(StringUtil.Trim( AV40Vetor[51]), "S") != 0 )
			{
				bttBtf2.setGXVisible( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV40Vetor[54]), "S") != 0 )
			{
				edtCPMov3CCuC.setVisible( 0 );
				edtCPMov3CCuD.setVisible( 0 );
				lblCcusto.setGXVisible( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV40Vetor[55]), "S") != 0 )
			{
				bttBt56.setGXEnabled( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV40Vetor[56]), "S") != 0 )
			{
				bttBt57.setGXEnabled( 0 );
			}
			args = new Object[] {AV24Ec, AV27FilCod, AV57CMFilCli, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV57CMFilCli = (short)(args[2]) ;
			}
			edtavEc.setValue( AV24Ec );
			edtavFilcod.setValue( AV27FilCod );
			// The partial-payment label and amount start hidden, and E194S2 shows them.
			lblBxaparcial.setGXVisible( 0 );
			edtCPMov3VlrB.setVisible( 0 );
			// evlavo57a returns an OK flag in slot 11 and reuses Gx_msg in slot 3 as the logo
			// path.
			args = new Object[] {AV24Ec, AV27FilCod, AV25CMEmpNomFa, Gx_msg, AV66Pgmname, AV69Pgmdesc, "", "", "", "", "", AV48OK, AV44V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV27FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV66Pgmname = (String)(args[4]) ;
				AV69Pgmdesc = (String)(args[5]) ;
				AV48OK = (String)(args[11]) ;
				AV44V1 = (short)(args[12]) ;
				AV16UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( AV24Ec );
			edtavFilcod.setValue( AV27FilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtavPgmname.setValue( AV66Pgmname );
			edtavV1.setValue( AV44V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// "N" in the OK flag ends the form.
			if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// Gx_msg holds the logo path only until it is set on the image, then it is
				// cleared.
				imgavLogotipo.setBitmap( Gx_msg);
				AV70Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				GXt_char1 = "1";
				// pcp02a receives company, branch and movement date by reference with flag "1".
				// Any values it changes are shown in their controls.
				new  pcp02a(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref GXt_char1) ;
				edtCMFilCod.setValue( A26CMFilCod );
				edtCPMovDta.setValue( A681CPMovDta );
				lblLctdtacom.setGXVisible( 0 );
				edtCPMov2DtSp.setVisible( 0 );
			}
		}

		/// <summary>
		/// pcp03a1 runs first, and only when a partial amount is entered. pcp03c then runs twice,
		/// once with the current user and once with the auxiliary user. pcp10c runs when the code
		/// is positive, and finally the form is closed through cleanup when allowed.
		/// </summary>
		protected void E114S2( )
		{
			if ( A6924CPMov3VlrB != Convert.ToDecimal(0) )
			{
				new  pcp03a1(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2532CPMov3Par, ref AV16UsuNom) ;
				edtCMFilCod.setValue( A26CMFilCod );
				edtCPMovDta.setValue( A681CPMovDta );
				edtCPMovSeq.setValue( A682CPMovSeq );
				edtCPMov3Par.setValue( A2532CPMov3Par );
				edtavUsunom.setValue( AV16UsuNom );
			}
			new  pcp03c(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref AV16UsuNom) ;
			edtCMFilCod.setValue( A26CMFilCod );
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMovSeq.setValue( A682CPMovSeq );
			edtavUsunom.setValue( AV16UsuNom );
			// A blank auxiliary user defaults to the current user, so the second pcp03c call
			// always gets a name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV41CMUsuNomAux)) )
			{
				AV41CMUsuNomAux = AV16UsuNom;
				edtavCmusunomaux.setValue( AV41CMUsuNomAux );
			}
			new  pcp03c(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref AV41CMUsuNomAux) ;
			edtCMFilCod.setValue( A26CMFilCod );
			edtCPMovDta.setValue( A681CPMovDta );
			edtCPMovSeq.setValue( A682CPMovSeq );
			edtavCmusunomaux.setValue( AV41CMUsuNomAux );
			if ( A2536CPMov3CCrC > 0 )
			{
				new  pcp10c(context, remoteHandle, base.context).execute(ref A25CMEmpCod, ref A26CMFilCod, ref A681CPMovDta, ref A682CPMovSeq, ref A2536CPMov3CCrC, ref A2532CPMov3Par) ;
				edtCMFilCod.setValue( A26CMFilCod );
				edtCPMovDta.setValue( A681CPMovDta );
				edtCPMovSeq.setValue( A682CPMovSeq );
				dynCPMov3CCrC.setValue( A2536CPMov3CCrC );
				n2536CPMov3CCrC = false;
				edtCPMov3Par.setValue( A2532CPMov3Par );
			}
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Acts only while the partial-payment button is visible, which E124S2 allows only when
		/// vector element 51 is "S". The first press shows the amount field, a notice and focus. A
		/// later press hides the field only when the amount is still zero.
		/// </summary>
		protected void E194S2( )
		{
			eventLevelContext();
			if ( bttBtf2.getGXVisible() == 1 )
			{
				if ( lblBxaparcial.getGXVisible() == 0 )
				{
					lblBxaparcial.setGXVisible( 1 );
					edtCPMov3VlrB.setVisible( 1 );
					args = new Object[] {(short)(97), "BAIXA PARCIAL ACIONADO", "FAVOR INFORMAR NO CAMPO", "Valor Baixa Parcial", "QUANTO QUE SE DESEJA BAIXAR", "SERÁ GERADO UMA NOVA PARCELA DO SALDO !!!", "", AV66Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV66Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV66Pgmname );
					this.setFocus( edtCPMov3VlrB );
				}
				else
				{
					if ( A6924CPMov3VlrB == Convert.ToDecimal(0) )
					{
						lblBxaparcial.setGXVisible( 0 );
						edtCPMov3VlrB.setVisible( 0 );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the wds02g1 lookup with company, branch and expense code. The chosen expense code
		/// returned in slot 3 is written into A2524CPMov3DspC and shown.
		/// </summary>
		protected void E144S2( )
		{
			eventLevelContext();
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV25CMEmpNomFa, A2524CPMov3DspC, AV23DSDspDes, AV16UsuNom} ;
			ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (String)(args[2]) ;
				A2524CPMov3DspC = (int)(args[3]) ;
				AV23DSDspDes = (String)(args[4]) ;
				AV16UsuNom = (String)(args[5]) ;
			}
			edtCMFilCod.setValue( A26CMFilCod );
			edtavCmempnomfa.setValue( AV25CMEmpNomFa );
			edtCPMov3DspC.setValue( A2524CPMov3DspC );
			edtavUsunom.setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// evlavo08d5 gets the payment and posting dates and may return new values, which replace
		/// both fields and their controls.
		/// </summary>
		protected void E224S2( )
		{
			eventLevelContext();
			args = new Object[] {A2513CPMov3DtaP, A2534CPMov3DtaL} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				A2513CPMov3DtaP = (DateTime)(args[0]) ;
				A2534CPMov3DtaL = (DateTime)(args[1]) ;
			}
			edtCPMov3DtaP.setValue( A2513CPMov3DtaP );
			edtCPMov3DtaL.setValue( A2534CPMov3DtaL );
		}

	}

}
