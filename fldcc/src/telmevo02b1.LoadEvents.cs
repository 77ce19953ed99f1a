/*
 * Runs the events of a work panel that lists bank account movements in a subfile. GXStart runs the
 * start routine E13V062, which sets window position, screen fields and the movement-type combo. It
 * stops early if evlavo57a answers "N" or S112 sets returnInSub. A refresh copies controls into
 * variables and then runs E12V062, which zeroes the totals and counters. E11V062 runs once per
 * loaded row and adds to those same totals, so the totals are only correct when E12V062 runs
 * first. setConditionalColor_flow05 colours each subfile cell from the values of its row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Drawing.Design;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	public partial class telmevo02b1 : GXWorkpanel {
		/// <summary>
		/// Called with one cell component and its row. The component's cursor name picks one block,
		/// and that block first restores the last normal colours. Then the row's values choose a
		/// conditional foreground and background. If no value matches, only the restored colours
		/// remain. For example, a row whose CCMovOrg is "CX" gets green (0,255,0) on white in
		/// column A368CCMovNro.
		/// </summary>
		public void setConditionalColor_flow05( GUIObject comp ,
												 GXSubfileElement element ) {
			// The cast throws if the element is not a subwcc02b1__sf1 row.
			subwcc02b1__sf1 pxattr_Subfilelevel = (subwcc02b1__sf1) element ;
			if ( comp.getGXCursor().Equals("A368CCMovNro") ) {
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovOrg(), "DS") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0));
					comp.setICondBackground( UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovOrg(), "CX") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor(0, 255, 0));
						comp.setICondBackground( UIFactory.getColor(255, 255, 255));
					}
					else
					{
						if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovOrg(), "CP") == 0 )
						{
							comp.setICondForeground( UIFactory.getColor(0, 0, 255));
							comp.setICondBackground( UIFactory.getColor(255, 255, 255));
						}
						else
						{
							if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovOrg(), "CR") == 0 )
							{
								comp.setICondForeground( UIFactory.getColor(128, 0, 128));
								comp.setICondBackground( UIFactory.getColor(255, 255, 255));
							}
						}
					}
				}
			}
			// A374CCMovObs uses exactly the same CCMovOrg-to-colour table as A368CCMovNro above.
			if ( comp.getGXCursor().Equals("A374CCMovObs") ) {
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovOrg(), "DS") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0));
					comp.setICondBackground( UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovOrg(), "CX") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor(0, 255, 0));
						comp.setICondBackground( UIFactory.getColor(255, 255, 255));
					}
					else
					{
						if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovOrg(), "CP") == 0 )
						{
							comp.setICondForeground( UIFactory.getColor(0, 0, 255));
							comp.setICondBackground( UIFactory.getColor(255, 255, 255));
						}
						else
						{
							if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovOrg(), "CR") == 0 )
							{
								comp.setICondForeground( UIFactory.getColor(128, 0, 128));
								comp.setICondBackground( UIFactory.getColor(255, 255, 255));
							}
						}
					}
				}
			}
			// "D" gives silver on maroon and "C" gives silver on green. Any other value keeps only
			// the restored colours.
			if ( comp.getGXCursor().Equals("A375CCMovDC") ) {
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovDC(), "D") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192));
					comp.setICondBackground( UIFactory.getColor(128, 0, 0));
				}
				else
				{
					if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovDC(), "C") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor(192, 192, 192));
						comp.setICondBackground( UIFactory.getColor(0, 128, 0));
					}
				}
			}
			// The colour depends on both CCMovDC and CCMovCnfEx. With "D" and a CnfEx other than
			// "S", the text is red on white; with "D" and "S", it is silver on maroon. A DC that
			// is neither "C" nor "D" matches none of the four cases.
			if ( comp.getGXCursor().Equals("AV26CCMovVlr") ) {
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovDC(), "D") == 0 ) && ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovCnfEx(), "S") != 0 ) )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0));
					comp.setICondBackground( UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovDC(), "C") == 0 ) && ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovCnfEx(), "S") != 0 ) )
					{
						comp.setICondForeground( UIFactory.getColor(0, 128, 0));
						comp.setICondBackground( UIFactory.getColor(255, 255, 255));
					}
					else
					{
						if ( ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovCnfEx(), "S") == 0 ) && ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovDC(), "C") == 0 ) )
						{
							comp.setICondForeground( UIFactory.getColor(192, 192, 192));
							comp.setICondBackground( UIFactory.getColor(0, 128, 0));
						}
						else
						{
							if ( ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovCnfEx(), "S") == 0 ) && ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovDC(), "D") == 0 ) )
							{
								comp.setICondForeground( UIFactory.getColor(192, 192, 192));
								comp.setICondBackground( UIFactory.getColor(128, 0, 0));
							}
						}
					}
				}
			}
			// Only a CCMovCnfEx of "S" highlights the selection cell in silver on green.
			if ( comp.getGXCursor().Equals("AV98Sel") ) {
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(pxattr_Subfilelevel.getCCMovCnfEx(), "S") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192));
					comp.setICondBackground( UIFactory.getColor(0, 128, 0));
				}
			}
			// VBolOK is matched against four codes: "Y" gives red, "N" blue, "S" green and "X"
			// black, each on white.
			if ( comp.getGXCursor().Equals("A5782CCMovCRCha") ) {
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( StringUtil.StrCmp(pxattr_Subfilelevel.getVBolOK(), "Y") == 0 )
				{
					comp.setICondForeground( UIFactory.getColor(255, 0, 0));
					comp.setICondBackground( UIFactory.getColor(255, 255, 255));
				}
				else
				{
					if ( StringUtil.StrCmp(pxattr_Subfilelevel.getVBolOK(), "N") == 0 )
					{
						comp.setICondForeground( UIFactory.getColor(0, 0, 255));
						comp.setICondBackground( UIFactory.getColor(255, 255, 255));
					}
					else
					{
						if ( StringUtil.StrCmp(pxattr_Subfilelevel.getVBolOK(), "S") == 0 )
						{
							comp.setICondForeground( UIFactory.getColor(0, 255, 0));
							comp.setICondBackground( UIFactory.getColor(255, 255, 255));
						}
						else
						{
							if ( StringUtil.StrCmp(pxattr_Subfilelevel.getVBolOK(), "X") == 0 )
							{
								comp.setICondForeground( UIFactory.getColor(0, 0, 0));
								comp.setICondBackground( UIFactory.getColor(255, 255, 255));
							}
						}
					}
				}
			}
			// This is an exact comparison, so any difference at all between CCMovVlrOr and
			// CCMovVlr marks the cell silver on maroon.
			if ( comp.getGXCursor().Equals("A382DSDspCod") ) {
				comp.setIForeground( comp.getLastForeground() );
				comp.setIBackground( comp.getLastBackground() );
				if ( pxattr_Subfilelevel.getCCMovVlrOr() != pxattr_Subfilelevel.getCCMovVlr() )
				{
					comp.setICondForeground( UIFactory.getColor(192, 192, 192));
					comp.setICondBackground( UIFactory.getColor(128, 0, 0));
				}
			}
		}

		/// <summary>
		/// A cell refuses input only when it is disabled; col and element are not used.
		/// </summary>
		public Boolean getNoaccept_flow05(int col,
												GXSubfileElement element,
												bool enabled) {
			return enabled==false;
		}

		public void refresh_flow05() {
			this.GXRefreshCommand05();
			return  ;
		}

		/// <summary>
		/// ControlsToVariables runs first, so the screen's current entries are in the variables
		/// before E12V062 resets the accumulators for the reload.
		/// </summary>
		protected void GXRefreshCommand05()
		{
			this.ControlsToVariables();
			this.E12V062();
		}

		/// <summary>
		/// E13V062 may already have cleaned up on its own early exits. This second check covers a
		/// returnInSub that is still set after the routine returns.
		/// </summary>
		public override void GXStart( )
		{
			this.E13V062();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V062( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width go to evlavo68a with "C". The values it returns in
			// slots 1 and 2 are then used as the window's top and left.
			AV83ALTURA = (long)(getHeight());
			AV84LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV83ALTURA, AV84LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the returned array still has exactly three slots.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83ALTURA = (long)(args[1]);
				AV84LARGURA = (long)(args[2]);
			}
			// A non-positive height from evlavo68a leaves the window where the framework placed it.
			if ( AV83ALTURA > 0 )
			{
				setTop((int)(AV83ALTURA));
				setLeft((int)(AV84LARGURA));
			}
			// Fourteen positional slots are passed. Slots 6 to 10 are blank strings that are not
			// read back.
			args = new Object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, Gx_msg, AV127Pgmname, AV130Pgmdesc, "", "", "", "", "", AV42OK, AV46V1, AV23UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV38CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV127Pgmname = (string)(args[4]);
				AV130Pgmdesc = (string)(args[5]);
				AV42OK = (string)(args[11]);
				AV46V1 = (short)(args[12]);
				AV23UsuNom = (string)(args[13]);
			}
			// The screen fields are refreshed because evlavo57a may have changed the variables
			// behind them.
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCmempnomfa.setValue( AV38CMEmpNomFa);
			edtavPgmname.setValue( AV127Pgmname);
			edtavV1.setValue( (long)(AV46V1));
			edtavUsunom.setValue( AV23UsuNom);
			// evlavo57a returning "N" stops the screen before any data is loaded.
			if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// Gx_msg comes back from evlavo57a as the logo image path. It is cleared after use so
			// it is not shown as a message later.
			imgavLogotipo.setBitmap( Gx_msg) ;
			AV131Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// AV62Prm_SalIni seeds both the start balance and the final statement value. The start
			// balance field is then locked.
			AV20SalIni = AV62Prm_SalIni;
			edtavSalini.setValue( AV20SalIni);
			AV76CCExtVlrFin = AV62Prm_SalIni;
			edtavCcextvlrfin.setValue( AV76CCExtVlrFin);
			edtavSalini.setEnabled( 0);
			AV35BcoOk = "N";
			bttBtf4.setTooltip( "F4 - Baixa\\Estonar ( PCC01A )");
			bttBtf2.setTooltip( "F2 - Operações ( F2CCOPR )");
			bttBtf7.setTooltip( "F7 - Lança Data Extrato ( TTCC01B )");
			bttBtf8.setTooltip( "F8 - Resumo ( TELMEVO02B2 )");
			/* Using cursor W00063 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
			// A for-first loop reads at most one row. If there is none, AV40CMFilBcoCof keeps
			// whatever value it had before.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00063_A26CMFilCod[0];
				A25CMEmpCod = W00063_A25CMEmpCod[0];
				A392CMFilBcoCo = W00063_A392CMFilBcoCo[0];
				AV40CMFilBcoCof = A392CMFilBcoCo;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			AV61Primeira_Vez = "S";
			((GXSubfileColumn) subSf1.getColumn(9)).setWidth((int)(0));
			((GXSubfileColumn) subSf1.getColumn(9)).setGXVisible((int)(0));
			((GXSubfileColumn) subSf1.getColumn(10)).setWidth((int)(0));
			((GXSubfileColumn) subSf1.getColumn(10)).setGXVisible((int)(0));
			((GXSubfileColumn) subSf1.getColumn(12)).setWidth((int)(0));
			((GXSubfileColumn) subSf1.getColumn(12)).setGXVisible((int)(0));
			((GXSubfileColumn) subSf1.getColumn(11)).setWidth((int)(0));
			((GXSubfileColumn) subSf1.getColumn(11)).setGXVisible((int)(0));
			((GXSubfileColumn) subSf1.getColumn(13)).setWidth((int)(0));
			((GXSubfileColumn) subSf1.getColumn(13)).setGXVisible((int)(0));
			// Columns 9 to 14, the CR mov 3 label and its total are hidden by setting them
			// invisible and, for the columns, zero width.
			lblCcrmov3.setGXVisible((int)(0));
			edtavTotcrmov3.setVisible((int)(0));
			((GXSubfileColumn) subSf1.getColumn(14)).setGXVisible((int)(0));
			((GXSubfileColumn) subSf1.getColumn(14)).setWidth((int)(0));
			// Element 49 is set before the call, and evlavo07e may replace the whole array. Element
			// 18 is then read as a number with "." as the decimal separator.
			AV52Vetor[49] = "XX";
			this.refreshArray("Vetor");
			args = new Object[] {AV15Ec, AV16FilCod, "C.CORRENTE", AV52Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV52Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			// The cast to long drops any fraction, so "12.7" becomes 12.
			AV70CCMovTMMCod = (long)(NumberUtil.Val( AV52Vetor[18], "."));
			base.context.msgStatus( AV127Pgmname+" Processando Acessa Banco");
			// S112 can set returnInSub, which ends the start routine before pcc04d1 runs and
			// before the combo is filled.
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			AV78Senha_BELNOVO = "N";
			base.context.msgStatus( AV127Pgmname + " Processando PCC04D1");
			// pcc04d1 takes company, branch, bank and both dates by reference and may change any
			// of them. The fields below show the results.
			new GeneXus.Programs.pcc04d1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV17CcBcoCod, ref  AV21DatIni, ref  AV22DatFim) ;
			edtavEc.setValue( (long)(AV15Ec));
			edtavFilcod.setValue( (long)(AV16FilCod));
			edtavCcbcocod.setValue( (long)(AV17CcBcoCod));
			edtavDatini.setValue( AV21DatIni);
			edtavDatfim.setValue( AV22DatFim);
			base.context.msgStatus( "");
			/* Using cursor W00064 */
			pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod});
			// Each movement type adds a combo item labelled "code - description"; for example,
			// code 7 with " Tarifa " becomes "7 - Tarifa". The description field ends up holding
			// the last row's label.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = W00064_A26CMFilCod[0];
				A25CMEmpCod = W00064_A25CMEmpCod[0];
				A396CCTmvDes = W00064_A396CCTmvDes[0];
				A369CCTmvCod = W00064_A369CCTmvCod[0];
				n369CCTmvCod = W00064_n369CCTmvCod[0];
				AV122CCTmvDes = StringUtil.Trim( StringUtil.Str( (decimal)(A369CCTmvCod), 10, 0))+" - "+StringUtil.Trim( A396CCTmvDes);
				edtavCctmvdes.setValue( AV122CCTmvDes);
				((GXComboBox)cmbavCctmvcod.getGXComponent()).addItem(A369CCTmvCod, AV122CCTmvDes, 0);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The start date is copied before any later change.
			AV103DatIniAux = AV21DatIni;
			// The spreadsheet name is the trimmed program name plus ".XLSX". GXt_int1 carries the
			// status into and out of pdeletaarquivo and is stored in AV115Ret.
			AV114Planilha = StringUtil.Trim( AV127Pgmname)+".XLSX";
			GXt_int1 = (short)(AV115Ret);
			args = new Object[] {AV114Planilha, GXt_int1};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV114Planilha = (string)(args[0]);
				GXt_int1 = (short)(args[1]);
			}
			AV115Ret = GXt_int1;
		}

		/// <summary>
		/// The current row object is set aside and a fresh one is filled from the variables and
		/// added to the subfile. The saved object is then restored, so every added element is a
		/// separate object that later rows do not overwrite.
		/// </summary>
		public void loadToBuffer05( )
		{
			subwcc02b1__sf1 aux = this.subwcc02b1__sf1;
			subwcc02b1__sf1 = new GeneXus.Programs.subwcc02b1__sf1();
			variablesToSubfile05();
			subSf1.addElement(subwcc02b1__sf1);
			this.subwcc02b1__sf1 = aux;
		}

		/// <summary>
		/// For each row, a "C" row adds its final value to AV48TotCre. Any other DC value is
		/// negated and added to AV49TotDeb, so 100 on a "D" row adds -100 and the debit total
		/// builds up as a negative number.
		/// </summary>
		private void E11V062( )
		{
			/* Load Routine */
			AV98Sel = "";
			AV96CRMov3VDC = Convert.ToDecimal( 0);
			AV98Sel = "";
			AV35BcoOk = "S";
			if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
			{
				AV26CCMovVlr = A6033CCMovVlrFi;
				AV48TotCre = (decimal)(AV48TotCre+AV26CCMovVlr);
			}
			else
			{
				AV26CCMovVlr = (decimal)(A6033CCMovVlrFi*(-1));
				AV49TotDeb = (decimal)(AV49TotDeb+AV26CCMovVlr);
			}
			// Nothing in this routine clears AV54CCMovObs, so once it is filled it keeps that
			// value for later rows until E12V062 resets it. An empty note still yields " ", which
			// counts as filled.
			if ( StringUtil.StrCmp(AV54CCMovObs, "") == 0 )
			{
				AV54CCMovObs = StringUtil.Trim( A374CCMovObs)+" "+A406CCMovObsAu;
			}
			// The type description follows the same fill-once rule as the observation above.
			if ( StringUtil.StrCmp(AV122CCTmvDes, "") == 0 )
			{
				AV122CCTmvDes = StringUtil.Trim( StringUtil.Str( (decimal)(A369CCTmvCod), 10, 0))+" - "+StringUtil.Trim( A396CCTmvDes);
			}
			AV64CCExtDta = A372CCMovDtaPg;
			AV77CCMovSal = A6849CCMovSal;
			AV63CCExtVlrIni = Convert.ToDecimal( 0);
			/* Using cursor W00065 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A372CCMovDtaPg});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A8032CCExtSts = W00065_A8032CCExtSts[0];
				A6469CCExtDta = W00065_A6469CCExtDta[0];
				A8035CCExtVlrIn = W00065_A8035CCExtVlrIn[0];
				// pcc04c is called twice, with "D" and then "C", to get the day's debits and
				// credits. The final value is initial plus credits minus debits; for example, 1000
				// + 300 - 200 = 1100.
				GXt_decimal2 = A8034CCExtVlrDe;
				GXt_char3 = "D";
				new GeneXus.Programs.pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char3, ref  GXt_decimal2) ;
				A8034CCExtVlrDe = GXt_decimal2;
				GXt_decimal2 = A8033CCExtVlrCr;
				GXt_char3 = "C";
				new GeneXus.Programs.pcc04c(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A6469CCExtDta, ref  GXt_char3, ref  GXt_decimal2) ;
				A8033CCExtVlrCr = GXt_decimal2;
				A8036CCExtVlrFi = A8035CCExtVlrIn + A8033CCExtVlrCr - A8034CCExtVlrDe;
				AV63CCExtVlrIni = A8036CCExtVlrFi;
				// Any status other than "F" shows the option to close the statement.
				if ( StringUtil.StrCmp(A8032CCExtSts, "F") != 0 )
				{
					lblFecha1.setCaption( "FECHAR");
					lblFecha2.setCaption( "EXTRATO");
				}
				else
				{
					lblFecha1.setCaption( "EXTRATO");
					lblFecha2.setCaption( "FECHADO");
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// A non-zero CRCha code is passed to S122, and a returnInSub from it aborts the load.
			// A zero code sets BolOK to "X".
			if ( A5782CCMovCRCha != 0 )
			{
				AV89AuxCCMovCRChaCod = A5782CCMovCRCha;
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return ;
				}
			}
			else
			{
				AV90BolOK = "X";
			}
			// This overwrites the value set in the start routine with the row's statement final,
			// which is 0 when no statement was found.
			AV76CCExtVlrFin = AV63CCExtVlrIni;
			// The row counter is incremented before loadCommand hands the row to the subfile.
			AV124QtdReg = (long)(AV124QtdReg+1);
			subSf1.loadCommand();
		}

		/// <summary>
		/// Cursors 0 and 3 are closed, so a later load starts them fresh.
		/// </summary>
		protected void closeCursors05( )
		{
			pr_default.close(0);
			pr_default.close(3);
		}

		/// <summary>
		/// Resets every accumulator that E11V062 adds to. AV35BcoOk is set to "N" here and becomes
		/// "S" with the first loaded row, so it stays "N" when no rows load.
		/// </summary>
		protected void E12V062( )
		{
			AV24Total = Convert.ToDecimal( 0);
			AV32Flag = " ";
			AV35BcoOk = "N";
			AV48TotCre = Convert.ToDecimal( 0);
			edtavTotcre.setValue( AV48TotCre);
			AV49TotDeb = Convert.ToDecimal( 0);
			edtavTotdeb.setValue( AV49TotDeb);
			AV54CCMovObs = "";
			edtavCcmovobs.setValue( AV54CCMovObs);
			AV122CCTmvDes = "";
			edtavCctmvdes.setValue( AV122CCTmvDes);
			// AV61Primeira_Vez is set back to "S" on every refresh, as it is in the start routine.
			AV61Primeira_Vez = "S";
			AV74TotCRMov3 = 0;
			edtavTotcrmov3.setValue( (long)(AV74TotCRMov3));
			AV99VlrSel = Convert.ToDecimal( 0);
			edtavVlrsel.setValue( AV99VlrSel);
			AV124QtdReg = 0;
			edtavQtdreg.setValue( (long)(AV124QtdReg));
		}

	}

}
