/*
 * Sets up and fills a work panel that lists receivable installments in the subfile subSf1. E13V9S2
 * runs first. It positions the window and loads company, branch, user, permission and parameter
 * data through programs run by ClassLoader.Execute. Each of those programs takes and returns
 * values in a shared args array. E12V9S2 zeroes the totals and sets the value range, and E11V9S2
 * then runs once per row. For each row it classifies the row by flag, adds to the counters, reads
 * an increment value with cursor 2 and adds the row to the subfile. The totals accumulate across
 * rows and are reset only by E12V9S2.
 */
namespace GeneXus.Programs
{
	using System;
	using com.genexus.ui;
	using GeneXus.Metadata;
	using GeneXus.Utils;

	public partial class wcr02b : GXWorkpanel
	{
		/// <summary>
		/// Startup. It restores the window position, loads company, branch and user data, and
		/// closes the screen when evlavo57a returns "N" in AV59OK.
		/// </summary>
		protected void E13V9S2( )
		{
			eventNoLevelContext();
			// The current height and width are the inputs, and the same two variables then receive
			// the returned top and left, so after this block they no longer hold the size.
			AV99ALTURA = getHeight( ) ;
			AV100LARGURA = getWidth( ) ;
			args = new Object[] {"C", AV99ALTURA, AV100LARGURA} ;
			// evlavo68a returns the stored top and left in slots 1 and 2. The window is moved only
			// when the returned top is positive.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when args still has the length it was built with;
			// otherwise every variable keeps its previous value.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV99ALTURA = (long)(args[1]) ;
				AV100LARGURA = (long)(args[2]) ;
			}
			if ( AV99ALTURA > 0 )
			{
				setTop((int)(AV99ALTURA));
				setLeft((int)(AV100LARGURA));
			}
			// Gx_msg comes back holding an image path, which is used for the logo below; the five
			// empty strings in slots 6 to 10 are passed in and their returned values are ignored.
			args = new Object[] {AV15Ec, AV39FilCod, AV38CMEmpNomFa, Gx_msg, AV166Pgmname, AV169Pgmdesc, "", "", "", "", "", AV59OK, AV20V1, AV22UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV39FilCod = (short)(args[1]) ;
				AV38CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV166Pgmname = (string)(args[4]) ;
				AV169Pgmdesc = (string)(args[5]) ;
				AV59OK = (string)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV22UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV39FilCod);
			edtavCmempnomfa.setValue( AV38CMEmpNomFa);
			edtavPgmname.setValue( AV166Pgmname);
			edtavV1.setValue( AV20V1);
			edtavUsunom.setValue( AV22UsuNom);
			if ( StringUtil.StrCmp(AV59OK, "N") == 0 )
			{
				// When canCleanup() is false, nothing further happens and the rest of the screen
				// setup is skipped.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// Gx_msg is cleared right after its path is turned into the logo bitmap and URL.
				imgavLogotipo.setBitmap( Gx_msg);
				AV170Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// These controls start hidden and are shown again only in the TipCon 999 case
				// below.
				bttF7.setGXVisible(0);
				lblCbol.setGXVisible(0);
				lblCstatus.setGXVisible(0);
				cmbavCrmov3flag.setVisible(0);
				edtavCrmov3codbolbco.setVisible(0);
				bttBtf2.setTooltip("F2 - Operações ( F2CROPR )");
				// With the "CONTASRECEB" key, a non-blank entry at index 0 of AV124CMPrgCmp hides
				// and disables subfile column 12, and index 1 does the same for column 13.
				args = new Object[] {AV15Ec, "CONTASRECEB", AV124CMPrgCmp, AV22UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV124CMPrgCmp = (string[])(args[2]) ;
					AV22UsuNom = (string)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavUsunom.setValue( AV22UsuNom);
				if ( StringUtil.StrCmp(AV124CMPrgCmp[0], " ") != 0 )
				{
					subSf1.getColumn(12).setGXVisible(0);
					subSf1.getColumn(12).setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV124CMPrgCmp[1], " ") != 0 )
				{
					subSf1.getColumn(13).setGXVisible(0);
					subSf1.getColumn(13).setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV46CRCliSpc, "0") == 0 )
				{
					AV46CRCliSpc = "G";
					cmbavCrclispc.setValue( AV46CRCliSpc);
				}
				AV70CRMovDta_Ini = AV18DatIni;
				edtavCrmovdta_ini.setValue( AV70CRMovDta_Ini);
				AV71CRMovDta_Fin = AV19DatFim;
				edtavCrmovdta_fin.setValue( AV71CRMovDta_Fin);
				// This test uses AV21TipCon before pcr17a runs; pcr17a may change it, and the 999
				// check below sees the new value.
				if ( AV21TipCon == 3 || AV21TipCon == 5 || AV21TipCon == 6 )
				{
					AV118CRMov2X = "X";
				}
				else
				{
					AV118CRMov2X = "";
				}
				args = new Object[] {AV21TipCon, AV35Flag1, AV36Flag2, AV37Flag3, AV34Flag4} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV21TipCon = (short)(args[0]) ;
					AV35Flag1 = (string)(args[1]) ;
					AV36Flag2 = (string)(args[2]) ;
					AV37Flag3 = (string)(args[3]) ;
					AV34Flag4 = (string)(args[4]) ;
				}
				/* Using cursor W009S3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV39FilCod});
				// The break keeps only the first row; if cursor 1 returns no row, the code field,
				// AV98CMFilCli and the two model variables keep their earlier values.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = W009S3_A26CMFilCod[0];
					A25CMEmpCod = W009S3_A25CMEmpCod[0];
					A1904CMFilPrxCo = W009S3_A1904CMFilPrxCo[0];
					A993CMFilCli = W009S3_A993CMFilCli[0];
					A1883CMFilModTe = W009S3_A1883CMFilModTe[0];
					A1976CMFilModBo = W009S3_A1976CMFilModBo[0];
					AV47CRMov3CodBolBco = A1904CMFilPrxCo;
					edtavCrmov3codbolbco.setValue( AV47CRMov3CodBolBco);
					AV98CMFilCli = A993CMFilCli;
					AV129CMFilModTelIni = A1883CMFilModTe;
					AV163CMFilModBolBco = A1976CMFilModBo;
					if (true) break;
				}
				pr_default.close(1);
				// For example, TipCon 999 with model 13 leaves the controls hidden, while 999 with
				// model 12 enables the date fields and shows them.
				if ( AV21TipCon == 999 && AV163CMFilModBolBco != 13 )
				{
					edtavDatini.setEnabled(1);
					edtavDatfim.setEnabled(1);
					bttF7.setGXVisible(1);
					lblCbol.setGXVisible(1);
					edtavCrmov3codbolbco.setVisible(1);
					AV46CRCliSpc = "G";
					cmbavCrclispc.setValue( AV46CRCliSpc);
					lblCstatus.setGXVisible(1);
					cmbavCrmov3flag.setVisible(1);
				}
				// A movement type of 999 hides the movement type combo and its label.
				if ( AV58CRTMVCod == 999 )
				{
					lblC01.setGXVisible(0);
					cmbavCrtmvcod.setVisible(0);
				}
				AV60MosCCr = "N";
				chkavMosccr.setValue( AV60MosCCr);
				AV63Planilha = "CONTAS_RECEBER_DATA_VENCIMENTO.XLSX";
				// The return code from pdeletaarquivo goes through GXt_int4 into AV64Ret.
				GXt_int4 = AV64Ret;
				args = new Object[] {AV63Planilha, GXt_int4} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV63Planilha = (string)(args[0]) ;
					GXt_int4 = (short)(args[1]) ;
				}
				AV64Ret = GXt_int4;
				AV72Checar_Dta_Vda = "N";
				chkavChecar_dta_vda.setValue( AV72Checar_Dta_Vda);
				// Slot 49 is set to "XX" before every evlavo07e call, and each call refills the whole
				// vector for the given program key.
				AV79Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV15Ec, AV39FilCod, "BXA1PARCELA", AV79Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV39FilCod = (short)(args[1]) ;
					AV79Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV39FilCod);
				// Indexes 53 and 54 must be read here, because each later evlavo07e call replaces
				// the whole vector.
				AV80Usar_F12 = AV79Vetor[53];
				AV89Filtra_por_Valor = AV79Vetor[54];
				// The current timestamp text is the value E11V9S2 compares with each row's
				// A2862CRMov3Idx; only rows whose index equals it get AV77Sel "S".
				AV83CRMov3Idx_Aux = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				AV84Filtrar_CRMov3Idx = "N";
				chkavFiltrar_crmov3idx.setValue( AV84Filtrar_CRMov3Idx);
				// The value filter stays editable only when the BXA1PARCELA vector has "S" at
				// index 54.
				if ( StringUtil.StrCmp(AV89Filtra_por_Valor, "S") != 0 )
				{
					edtavVlraux.setEnabled(0);
				}
				AV79Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV15Ec, AV39FilCod, "TTCR02A1", AV79Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV39FilCod = (short)(args[1]) ;
					AV79Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV39FilCod);
				// The trimmed flag also goes into cursor 2's dynamic parameters for every row.
				AV122UsaTre = StringUtil.Trim( AV79Vetor[11]);
				if ( StringUtil.StrCmp(AV122UsaTre, "S") == 0 )
				{
					lblTxt1.setCaption("Treinador");
				}
				AV79Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV15Ec, AV39FilCod, "CONTASRECEB", AV79Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV39FilCod = (short)(args[1]) ;
					AV79Vetor = (string[])(args[3]) ;
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV39FilCod);
				// E11V9S2 shows the client's A3216CRCliRazSo when this is "S" and that name is not
				// empty; otherwise it shows A1420CRMov2DesC.
				AV90Mostrar_Razao = AV79Vetor[13];
				AV85CRMov2NroNf = 0;
				edtavCrmov2nronf.setValue( AV85CRMov2NroNf);
				setFocus( subSf1);
				// "A" is the starting print type and is passed to cursor 2 as a filter value.
				AV128TipImp = "A";
				radavTipimp.setValue( AV128TipImp);
			}
		}

		/// <summary>
		/// Zeroes every counter and total before rows load, because E11V9S2 only adds to them. A
		/// nonzero AV87VlrAux becomes a range of plus or minus 1, so 100 gives 99 to 101. Zero
		/// leaves AV86VlrIni and AV88VlrFin unchanged.
		/// </summary>
		protected void E12V9S2( )
		{
			AV56TotAbe = 0;
			edtavTotabe.setValue( AV56TotAbe);
			AV57TotCan = 0;
			edtavTotcan.setValue( AV57TotCan);
			AV53TotFec = 0;
			edtavTotfec.setValue( AV53TotFec);
			AV25Total = 0;
			edtavTotal.setValue( AV25Total);
			AV41TotFunPer = 0;
			AV55TotPar = 0;
			edtavTotpar.setValue( AV55TotPar);
			if ( AV87VlrAux != Convert.ToDecimal( 0 ) )
			{
				AV86VlrIni = (decimal)(AV87VlrAux-1);
				AV88VlrFin = (decimal)(AV87VlrAux+1);
			}
		}

		/// <summary>
		/// The current record is saved, a fresh one is filled from the variables and added, and
		/// then the saved record is restored, so the working record is left unchanged.
		/// </summary>
		public void loadToBuffer02( )
		{
			subwcr02b__sf1 savedSf1 = this.subwcr02b__sf1 ;
			this.subwcr02b__sf1 = new subwcr02b__sf1() ;
			variablesToSubfile02( ) ;
			subSf1.addElement( this.subwcr02b__sf1);
			this.subwcr02b__sf1 = savedSf1 ;
		}

		/// <summary>
		/// Classifies each row. Rows with FunP "S" only add their open balance to AV41TotFunPer and
		/// are not counted. Flag "C" counts as cancelled. Flag "F" counts as closed and uses the
		/// original value. Any other flag counts as open and uses the open balance.
		/// </summary>
		private void E11V9S2( )
		{
			AV77Sel = "";
			AV23Vlr = 0;
			AV52Carregar = "S";
			if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") != 0 )
			{
				if ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 )
				{
					if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
					{
						// A closed row adds its original value here and its open balance again
						// below; VlrO 100 with VlAb 0 raises AV25Total by 100.
						AV25Total = (decimal)(AV25Total+A2842CRMov3VlrO);
						AV23Vlr = A2842CRMov3VlrO;
						AV53TotFec = (int)(AV53TotFec+1);
					}
					else
					{
						// pcr09c3 runs only for an "A" row with a zero open balance, before
						// AV23Vlr is taken from that balance.
						if ( ( A2843CRMov3VlAb == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
						{
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, ""} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
						}
						AV23Vlr = A2843CRMov3VlAb;
						AV56TotAbe = (int)(AV56TotAbe+1);
					}
				}
				else
				{
					AV57TotCan = (int)(AV57TotCan+1);
				}
			}
			else
			{
				AV41TotFunPer = (decimal)(AV41TotFunPer+A2843CRMov3VlAb);
			}
			// The part count is always the sum of open, cancelled and closed rows, so FunP rows
			// never add to it.
			AV55TotPar = (int)(AV56TotAbe+AV57TotCan+AV53TotFec);
			// AV52Carregar is set to "S" at the top of this method, so this block runs for every
			// row.
			if ( StringUtil.StrCmp(AV52Carregar, "S") == 0 )
			{
				AV25Total = (decimal)(AV25Total+A2843CRMov3VlAb);
				if ( StringUtil.StrCmp(A2862CRMov3Idx, AV83CRMov3Idx_Aux) == 0 )
				{
					AV77Sel = "S";
				}
				else
				{
					AV77Sel = "N";
				}
				if ( StringUtil.StrCmp(AV90Mostrar_Razao, "S") == 0 && StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
				{
					AV91CRCliRazSoc = A3216CRCliRazSo;
				}
				else
				{
					AV91CRCliRazSoc = A1420CRMov2DesC;
				}
				// Because && binds tighter than ||, a row loads when both codes are 0, or when its
				// situation is not 5, or when AV60MosCCr is "S". For example, code 3 with
				// situation 5 and AV60MosCCr "N" is skipped.
				if ( ( A2773CRCCrCod == 0 ) && ( A2861CRMov3CCrC == 0 ) || ( A2746CRMov2Sit != 5 ) || ( StringUtil.StrCmp(AV60MosCCr, "S") == 0 ) )
				{
					// This flag records whether cursor 2 returned any row; the loop keeps the last
					// row's value in AV123VlrAcr.
					AV172GXLvl170 = 0;
					pr_default.dynParam(2, new Object[]{ new Object[]{
					                                     AV98CMFilCli ,
					                                     AV122UsaTre ,
					                                     AV60MosCCr ,
					                                     AV90Mostrar_Razao ,
					                                     A3216CRCliRazSo ,
					                                     A2755CRMov2VlrA ,
					                                     AV86VlrIni ,
					                                     AV88VlrFin ,
					                                     AV87VlrAux ,
					                                     A2731CRMov2Vend ,
					                                     AV67CRVenNom ,
					                                     A3222CRCliVen ,
					                                     A2747CRMov2CodC ,
					                                     AV121CRCliDes ,
					                                     A1420CRMov2DesC ,
					                                     A2748CRMov2Flag ,
					                                     A2742CRMov2NroC ,
					                                     AV20V1 ,
					                                     AV85CRMov2NroNf ,
					                                     A1014CRTipCod ,
					                                     AV45CRTipCodIni ,
					                                     AV44CRTipCodFin ,
					                                     A3268CRCliSpc ,
					                                     AV46CRCliSpc ,
					                                     A2796CRMov2TMVC ,
					                                     AV58CRTMVCod ,
					                                     AV118CRMov2X ,
					                                     A5617CRMov2X ,
					                                     AV128TipImp ,
					                                     A2806CRCliTipBo ,
					                                     A25CMEmpCod ,
					                                     A26CMFilCod ,
					                                     A2802CRMovDta ,
					                                     A2803CRMovSeq ,
					                                     A2877CRMov3Par } ,
					                                     new int[]{
					                                     2, 7, 7, 7, 7, 10, 9, 9, 9, 9, 7, 7, 7, 10, 4, 10, 7, 7, 7, 4, 2, 4, 2, 10, 2, 2, 7, 10, 7, 3, 3, 7, 7, 7, 7, 10, 2, 2, 8, 3, 2
					                                     }
					});
					/* Using cursor W009S4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2742CRMov2NroC, AV20V1, A2742CRMov2NroC, AV85CRMov2NroNf, AV85CRMov2NroNf, n1014CRTipCod, A1014CRTipCod, AV45CRTipCodIni, n1014CRTipCod, A1014CRTipCod, AV44CRTipCodFin, n3268CRCliSpc, A3268CRCliSpc, AV46CRCliSpc, AV46CRCliSpc, A2796CRMov2TMVC, AV58CRTMVCod, AV58CRTMVCod, AV58CRTMVCod, AV118CRMov2X, A5617CRMov2X, A5617CRMov2X, AV128TipImp, AV128TipImp, n2806CRCliTipBo, A2806CRCliTipBo, n2806CRCliTipBo, A2806CRCliTipBo, AV128TipImp, n2806CRCliTipBo, A2806CRCliTipBo});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3048CRMov5Idx = W009S4_A3048CRMov5Idx[0];
						A2957CRMov5VlrA = W009S4_A2957CRMov5VlrA[0];
						AV172GXLvl170 = 1;
						AV123VlrAcr = A2957CRMov5VlrA;
						pr_default.readNext(2);
					}
					pr_default.close(2);
					if ( AV172GXLvl170 == 0 )
					{
						AV123VlrAcr = 0;
					}
					// For example, AV23Vlr 80, increment 5 and A5532CRMov3VDB 2 give 83; when the
					// due value equals the open balance, the result is 0.
					if ( A2776CRMov2VlrV != A2843CRMov3VlAb )
					{
						AV126VlrRec = (decimal)(AV23Vlr+AV123VlrAcr-A5532CRMov3VDB);
					}
					else
					{
						AV126VlrRec = 0;
					}
					// The row is added to the subfile only inside this branch, after the increment
					// and received value are set.
					subSf1.loadCommand();
				}
			}
		}

		/// <summary>
		/// Cursor 1 is not closed here because the startup event closes it right after its single
		/// read.
		/// </summary>
		protected void closeCursors02( )
		{
			pr_default.close(0);
			pr_default.close(2);
		}
	}

}
