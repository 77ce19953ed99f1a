/*
 * Sets up a workpanel when event E13VA22 runs, and adds rows to its subfile. The event gets a
 * window position from evlavo68a and company, branch and user context from evlavo57a. If the OK
 * flag is "N", it closes the screen. Otherwise it fills default values, loads a combo from a
 * cursor, may run automatic credit-card write-offs after the user confirms, and reads branch
 * parameters from a vector returned by evlavo07e. Each external call shares an Object array with
 * ClassLoader.Execute, and values are copied back only when the array comes back with the expected
 * length.
 */
using System;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02d1b : GXWorkpanel
	{
		protected void E13VA22( )
		{
			eventNoLevelContext( ) ;
			AV76ALTURA = getHeight();
			AV77LARGURA = getWidth();
			// The same array carries input and output. Height and width are read back from slots 1
			// and 2 only when three elements return; otherwise the values from getHeight and
			// getWidth stay.
			args = new Object[] {"C", AV76ALTURA, AV77LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV76ALTURA = (long)(args[1]);
				AV77LARGURA = (long)(args[2]);
			}
			// The position is applied only when evlavo68a returns a positive height; zero or less
			// keeps the default placement.
			if ( AV76ALTURA > 0 )
			{
				setTop((int)(AV76ALTURA));
				setLeft((int)(AV77LARGURA));
			}
			// Of the 14 slots, only 0 to 5 and 11 to 13 are read back. The empty strings in slots
			// 6 to 10 are passed in, but their returned values are ignored.
			args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV130Pgmname, AV133Pgmdesc, "", "", "", "", "", AV49OK, AV17V1, AV19UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV22CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV130Pgmname = (string)(args[4]);
				AV133Pgmdesc = (string)(args[5]);
				AV49OK = (string)(args[11]);
				AV17V1 = (short)(args[12]);
				AV19UsuNom = (string)(args[13]);
			}
			// The fields are refreshed even when no copy-back happened, so they then show the
			// values held before the call.
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV22CMEmpNomFa);
			edtavPgmname.setValue( AV130Pgmname);
			edtavV1.setValue( (long)(AV17V1));
			edtavUsunom.setValue( AV19UsuNom);
			// "N" from evlavo57a ends the screen instead of showing it; the remaining setup runs only
			// on the other branch.
			if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					// returnInSub is set only when canCleanup allows it. When cleanup is refused,
					// the "N" branch simply does nothing more.
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Slot 3 of evlavo57a's result is used as the logo path. Gx_msg is then cleared
				// because it is reused below to build combo labels.
				imgavLogotipo.setBitmap( Gx_msg);
				AV134Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV25CRMov3DtaC = DateTimeUtil.Today( context ) ;
				edtavCrmov3dtac.setValue( AV25CRMov3DtaC);
				AV57DtaIniAbe = context.localUtil.CToD( "01/01/1990", 4);
				edtavDtainiabe.setValue( AV57DtaIniAbe);
				// The open-date range runs from a fixed 01/01/1990 to the last day of the current
				// month.
				AV30DtaFinAbe = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context )) ;
				edtavDtafinabe.setValue( AV30DtaFinAbe);
				AV24CRMov3FlgC = "A";
				radavCrmov3flgc.setValue( AV24CRMov3FlgC);
				lblC1.setGXVisible(0);
				lblC2.setGXVisible(0);
				edtavDtaini.setVisible(0);
				edtavDtafin.setVisible(0);
				AV29TotPar = 0;
				edtavTotpar.setValue( (long)(AV29TotPar));
				AV32BxaTod = "N";
				chkavBxatod.setValue( AV32BxaTod);
				AV116DtaNull = DateTime.MinValue;
				bttBtf2.setTooltip("F4 - Processa ( PCR31A )");
				bttBtf7.setTooltip("F7 - Relatório ( RRCR09A )");
				// Only the first row of cursor 0 is read before the break. If there is no row
				// (status 101), AV48CMFilBxaCCr keeps its prior value and no prompt appears.
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = W00A22_A26CMFilCod[0];
					A25CMEmpCod = W00A22_A25CMEmpCod[0];
					A2049CMFilBxaCC = W00A22_A2049CMFilBxaCC[0];
					AV48CMFilBxaCCr = A2049CMFilBxaCC;
					break;
				}
				pr_default.close(0);
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3671CRCCrTip = W00A23_A3671CRCCrTip[0];
					A3677CRCCrSts = W00A23_A3677CRCCrSts[0];
					A26CMFilCod = W00A23_A26CMFilCod[0];
					A25CMEmpCod = W00A23_A25CMEmpCod[0];
					A2773CRCCrCod = W00A23_A2773CRCCrCod[0];
					n2773CRCCrCod = W00A23_n2773CRCCrCod[0];
					A3151CRCCrDes = W00A23_A3151CRCCrDes[0];
					// Each combo label is the trimmed description, then " - ", then the trimmed
					// code. For example, description "VISA" with code 12 gives "VISA - 12".
					Gx_msg = StringUtil.Trim( A3151CRCCrDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0));
					((GXComboBox)(object)cmbavCrccrcod.getGXComponent()).addItem(A2773CRCCrCod, Gx_msg, 0);
					// The first row's code becomes the default selection, but only while no code
					// has been chosen yet.
					if ( AV23CRCCrCod == 0 )
					{
						AV23CRCCrCod = A2773CRCCrCod;
						cmbavCrccrcod.setValue( (long)(AV23CRCCrCod));
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				if ( StringUtil.StrCmp(AV48CMFilBxaCCr, "S") == 0 )
				{
					// GX_I runs from 1 to 20 and indexes GX_I-1, so slots 0 to 19 are cleared
					// before the prompt lines are written.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV50Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV50Mensagens[0] = "*  A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV50Mensagens[1] = "Está Marcado nos Parâmetros Para Dar";
					refreshArray("Mensagens");
					AV50Mensagens[2] = "Baixa Automática nos Cartões de Crédito";
					refreshArray("Mensagens");
					AV50Mensagens[3] = "[SIM] = REALIZAR BAIXAS  [NÃO] = CANCELAR";
					refreshArray("Mensagens");
					AV50Mensagens[17] = "";
					refreshArray("Mensagens");
					AV50Mensagens[18] = "";
					refreshArray("Mensagens");
					// Slot 19 starts as "N" and carries the user's answer back from wcm08h2.
					AV50Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV50Mensagens};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV50Mensagens = (string[])(args[0]);
					}
					AV49OK = StringUtil.Trim( AV50Mensagens[19]);
					// Only a trimmed "S" runs pcr31i. Any other answer, including an empty one,
					// skips the write-offs.
					if ( StringUtil.StrCmp(AV49OK, "S") == 0 )
					{
						base.context.msgStatus( "Aguarde ProcessAndo....");
						args = new Object[] {AV15Ec, AV16FilCod, AV19UsuNom};
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31i", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]);
							AV16FilCod = (short)(args[1]);
							AV19UsuNom = (string)(args[2]);
						}
						edtavEc.setValue( (long)(AV15Ec));
						edtavFilcod.setValue( (long)(AV16FilCod));
						edtavUsunom.setValue( AV19UsuNom);
						// Of wcm08h1's eight arguments, only slot 7 is read back, into the program
						// name.
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV130Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV130Pgmname = (string)(args[7]);
						}
						edtavPgmname.setValue( AV130Pgmname);
					}
				}
				AV70CRCCrTip = "X";
				cmbavCrccrtip.setValue( AV70CRCCrTip);
				AV78Debug = "";
				AV79CRCCrCod_Ant = 1;
				AV104FixDta = "N";
				chkavFixdta.setValue( AV104FixDta);
				// Slot 49 is set before evlavo07e reads the vector.
				AV111Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV15Ec, AV16FilCod, AV130Pgmname, AV111Vetor};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV130Pgmname = (string)(args[2]);
					AV111Vetor = (string[])(args[3]);
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavFilcod.setValue( (long)(AV16FilCod));
				edtavPgmname.setValue( AV130Pgmname);
				// Slots 9, 10, 11 and 18 of the vector returned by evlavo07e hold the branch
				// parameters; slot 18 is parsed as a number with "." as separator.
				AV110LctBcoAuto = StringUtil.Trim( AV111Vetor[9]);
				AV118PerFixCadCar = StringUtil.Trim( AV111Vetor[10]);
				AV124LctDirExt = StringUtil.Trim( AV111Vetor[11]);
				AV125BcoCod = (short)(NumberUtil.Val( StringUtil.Trim( AV111Vetor[18]), "."));
			}
		}

		/// <summary>
		/// Swaps in a fresh element so that variablesToSubfile09 fills a new row, appends that row
		/// to subSf1, and then restores the previous element, leaving the caller's current element
		/// unchanged.
		/// </summary>
		public void loadToBuffer09( )
		{
			subwcr02d1b__sf1 currentElement = this.subwcr02d1b__sf1;
			this.subwcr02d1b__sf1 = new subwcr02d1b__sf1();
			variablesToSubfile09();
			this.subSf1.addElement(this.subwcr02d1b__sf1);
			this.subwcr02d1b__sf1 = currentElement;
		}
	}

}
