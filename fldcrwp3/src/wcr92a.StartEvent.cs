/*
 * Sets up a grid work panel on start, refreshes variables from its controls, handles its exit
 * request and appends grid rows. GXStart runs E12VG12, which restores the window position, loads
 * session data through evlavo57a, reads branch and company rows through cursors, and pulls several
 * named settings sections through evlavo07e into the shared array AV85Vetor. Those settings then
 * decide which grid columns and controls are shown, and may recompute prices on every grid row.
 * getNoaccept_flow27 relies on flags filled by E12VG12, so it answers correctly only after start
 * has run. returnInSub is the shared signal that makes start clean up and stop early.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr92a : GXWorkpanel
	{
		/// <summary>
		/// Returns true when a grid cell must refuse input. Column 3 is locked unless
		/// AV123Alterar_Dados is "S" or "D" or AV194AltDscAoImpor is "S". For example, with "N" and
		/// "S" the result is false and the cell can be edited. Column 12 is locked unless
		/// AV182AtualizarPrecoCEPro is "S". Every other column is locked exactly when enabled is
		/// false.
		/// </summary>
		public bool getNoaccept_flow27( int col ,
                                        GXSubfileElement element ,
                                        bool enabled )
		{
			subwcr92a__grid1 currElement;
			{
				currElement = (subwcr92a__grid1)element;
				switch ( col )
				{
					case 3 :
						return (StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0 && StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0 && StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0) ;
					case 12 :
						return ((StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") == 0 ? false : true) );
				}
				return (!enabled) ;
			}

		}

		/// <summary>
		/// Refreshing only copies the current control values into their variables; it does not
		/// reload the grid.
		/// </summary>
		public void refresh_flow27( )
		{
			GXRefreshCommand27 ();
		}

		protected void GXRefreshCommand27( )
		{
			ControlsToVariables();
		}
		/// <summary>
		/// Runs the start event. If that event set returnInSub, cleanup runs when canCleanup allows
		/// it, and the method returns.
		/// </summary>
		public override void GXStart( )
		{
			E12VG12 ();
			 if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
		}

		protected void E12VG12( )
		{
			eventNoLevelContext();
			// The current size is read first so evlavo68a receives it as input. Results are read
			// back only when the array still has three slots; otherwise the current size values
			// stay.
			AV161ALTURA = (long)(getHeight());
			AV162LARGURA = (long)(getWidth());
			// evlavo68a may return a saved position. Its values are used as top and left only when
			// the height is positive, even though the names say height and width.
			this.args = new object[]{"C",(object)(AV161ALTURA),(object)(AV162LARGURA)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
			if (args != null && args.Length == 3)
			{
				AV161ALTURA = (long)(args[1]);
				AV162LARGURA = (long)(args[2]);
			}
			if ( AV161ALTURA > 0 )
			{
				setTop((int)(AV161ALTURA)) ;
				setLeft((int)(AV162LARGURA)) ;
			}
			// evlavo57a takes fourteen positional arguments. Slots 6 to 10 go in as empty strings
			// and are never read back, and slots 6 and 7 are not read back either. All other slots
			// overwrite their variables.
			this.args = new object[]{(object)(AV7Ec),(object)(AV8FilCod),(object)(AV5CMEmpNomFa),(object)(Gx_msg),(object)(AV260Pgmname),(object)(AV263Pgmdesc),"","","","","",(object)(AV106OK),(object)(AV9V1),(object)(AV6UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
			if (args != null && args.Length == 14)
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV260Pgmname = (string)(args[4]);
				AV263Pgmdesc = (string)(args[5]);
				AV106OK = (string)(args[11]);
				AV9V1 = (short)(args[12]);
				AV6UsuNom = (string)(args[13]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV260Pgmname );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// An "N" answer from evlavo57a ends the screen before any settings are read.
			if ( StringUtil.StrCmp(AV106OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
			// After evlavo57a, Gx_msg holds the logo image path. It is cleared once the logo is
			// set, so the path does not remain in the message variable.
			imgavLogotipo.setBitmap( Gx_msg );
			AV264Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Resets the confirmation flag and the price and margin fields before any settings are
			// read.
			AV37Confirmar = "N";
			AV158CETm2Pre1 = 0;
			AV218CETm2Pre2 = 0;
			AV256PrecoCusto = 0;
			AV257MargemLucro = 0;
			/* Using cursor W00G12 */
			pr_default.execute(0, new Object[] {AV8FilCod});
			// Status 101 means the cursor has no more rows. Every row for the branch is read, so
			// if there are several, the last row's grade and SNGPC values remain in AV251CMEmpGrd
			// and AV215CMFilSNGPC.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = W00G12_A25CMEmpCod[0];
				A26CMFilCod = W00G12_A26CMFilCod[0];
				A1828CMFilCid = W00G12_A1828CMFilCid[0];
				A694CMEmpGrd = W00G12_A694CMEmpGrd[0];
				A1885CMFilSNGPC = W00G12_A1885CMFilSNGPC[0];
				A694CMEmpGrd = W00G12_A694CMEmpGrd[0];
				AV251CMEmpGrd = A694CMEmpGrd;
				AV215CMFilSNGPC = A1885CMFilSNGPC;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			/* Using cursor W00G13 */
			pr_default.execute(1, new Object[] {AV8FilCod});
			// As with the previous cursor, when the branch has several rows, the last row's lot
			// flag is what AV216CMFIALot keeps.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2068CMFiACod = W00G13_A2068CMFiACod[0];
				A2061CMFiAMosTe = W00G13_A2061CMFiAMosTe[0];
				A2087CMFIALot = W00G13_A2087CMFIALot[0];
				AV216CMFIALot = A2087CMFIALot;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// A blank or empty grade value hides all three grade buttons. They are never made
			// visible again here.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV251CMEmpGrd)) )
			{
				bttBtnzerargrade.setGXVisible(0);
				bttBtnlancargrade.setGXVisible(0);
				bttBtnconsultargrade.setGXVisible(0);
			}
			// S112 can set returnInSub. In that case the screen is cleaned up before any settings
			// section is read.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
			// Slot 50 is set to "XX" before every evlavo07e call, and each section's values are read
			// back from the same array, so it must be reloaded before reading another section's
			// positions.
			AV85Vetor[50-1] = "XX";
			refreshArray("Vetor");
			// Slot numbers are written 1-based, hence the "-1". The PRODUTO section supplies only
			// slot 56, which goes to AV193GerEAN13.
			this.args = new object[]{(object)(AV7Ec),(object)(AV8FilCod),(object)("PRODUTO"),(object)(AV85Vetor)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
			if (args != null && args.Length == 4)
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV85Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			AV193GerEAN13 = StringUtil.Trim( AV85Vetor[56-1]);
			AV85Vetor[50-1] = "XX";
			refreshArray("Vetor");
			// The WCR92A section fills most screen flags. For example, slot 13 lands at index 12
			// and becomes AV123Alterar_Dados, which getNoaccept_flow27 later checks for column 3.
			this.args = new object[]{(object)(AV7Ec),(object)(AV8FilCod),(object)("WCR92A"),(object)(AV85Vetor)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
			if (args != null && args.Length == 4)
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV85Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			// Only the first two characters of slot 1 are kept, trimmed.
			AV144CST_Parm = StringUtil.Trim( StringUtil.Substring( AV85Vetor[1-1], 1, 2));
			AV188Considera_Desc = StringUtil.Trim( AV85Vetor[3-1]);
			AV191MsgPreVda = StringUtil.Trim( AV85Vetor[4-1]);
			// The group and subgroup codes are parsed with "." as the decimal separator. A result
			// of 0 is replaced by 1 further down.
			AV83CEGrpCod = (short)(NumberUtil.Val( AV85Vetor[5-1], "."));
			AV84CESgrCod = (short)(NumberUtil.Val( AV85Vetor[6-1], "."));
			AV181SubsCusto = StringUtil.Trim( AV85Vetor[10-1]);
			AV114Alt_PreVda = StringUtil.Trim( AV85Vetor[11-1]);
			AV115Alt_PrePar = StringUtil.Trim( AV85Vetor[12-1]);
			AV123Alterar_Dados = StringUtil.Trim( AV85Vetor[13-1]);
			AV207VerANVISA = StringUtil.Trim( AV85Vetor[14-1]);
			AV177SenhaSG = StringUtil.Trim( AV85Vetor[50-1]);
			AV194AltDscAoImpor = StringUtil.Trim( AV85Vetor[51-1]);
			AV167InforMrg = StringUtil.Trim( AV85Vetor[54-1]);
			AV165EAN_ou_Interno = StringUtil.Trim( AV85Vetor[55-1]);
			AV164AtuRef = StringUtil.Trim( AV85Vetor[56-1]);
			AV163BloquearFator0 = StringUtil.Trim( AV85Vetor[57-1]);
			AV151Alt_DescAuxiliar = StringUtil.Trim( AV85Vetor[58-1]);
			AV220LiqOrUnt = StringUtil.Trim( AV85Vetor[61-1]);
			AV223LancarFrt = StringUtil.Trim( AV85Vetor[62-1]);
			AV225Considera_Desp = StringUtil.Trim( AV85Vetor[63-1]);
			AV228Considera_ICMSST = StringUtil.Trim( AV85Vetor[64-1]);
			AV246JogarRefObs = StringUtil.Trim( AV85Vetor[65-1]);
			AV254Considera_IPI = StringUtil.Trim( AV85Vetor[66-1]);
			// Columns 14, 32 and 12 and the price recalculation button are hidden unless the
			// margin mode is "S", "P" or "L".
			if ( ( StringUtil.StrCmp(AV167InforMrg, "S") != 0 ) && ( StringUtil.StrCmp(AV167InforMrg, "P") != 0 ) && ( StringUtil.StrCmp(AV167InforMrg, "L") != 0 ) )
			{
				subGrid1.getColumn(14).setGXVisible(0);
				subGrid1.getColumn(32).setGXVisible(0);
				subGrid1.getColumn(12).setGXVisible(0);
				bttBtnrecpre.setGXVisible(0);
			}
			// Column 12 is also set later by the AV182AtualizarPrecoCEPro check, which runs
			// afterwards, so that later setting is the one that holds.
			if ( StringUtil.StrCmp(AV123Alterar_Dados, "S") == 0 )
			{
				subGrid1.getColumn(21).setGXVisible(1);
				subGrid1.getColumn(22).setGXVisible(1);
				subGrid1.getColumn(23).setGXVisible(1);
				subGrid1.getColumn(20).setGXVisible(1);
				subGrid1.getColumn(24).setGXVisible(1);
				subGrid1.getColumn(26).setGXVisible(1);
				subGrid1.getColumn(27).setGXVisible(1);
				subGrid1.getColumn(12).setGXVisible(1);
				lblTxt1.setGXVisible(1);
				lblTxt2.setGXVisible(1);
				lblTxt3.setGXVisible(1);
				rctTxt4.setGXVisible(1);
				edtavCpclides.setVisible(1);
				edtavCegrpdes.setVisible(1);
				edtavCesgrdes.setVisible(1);
				lblNronf.setGXVisible(1);
				edtavNumnf.setVisible(1);
			}
			else
			{
				subGrid1.getColumn(21).setGXVisible(0);
				subGrid1.getColumn(22).setGXVisible(0);
				subGrid1.getColumn(23).setGXVisible(0);
				subGrid1.getColumn(20).setGXVisible(0);
				subGrid1.getColumn(24).setGXVisible(0);
				subGrid1.getColumn(26).setGXVisible(0);
				subGrid1.getColumn(27).setGXVisible(0);
				subGrid1.getColumn(12).setGXVisible(0);
				lblTxt1.setGXVisible(0);
				lblTxt2.setGXVisible(0);
				lblTxt3.setGXVisible(0);
				rctTxt4.setGXVisible(0);
				edtavCpclides.setVisible(0);
				edtavCegrpdes.setVisible(0);
				edtavCesgrdes.setVisible(0);
				lblNronf.setGXVisible(0);
				edtavNumnf.setVisible(0);
			}
			// Columns 16 and 17 set here are set again after the CONTASPAGAR section is read, so
			// that later check decides their final visibility.
			if ( ( StringUtil.StrCmp(AV114Alt_PreVda, "S") == 0 ) || ( StringUtil.StrCmp(AV123Alterar_Dados, "S") == 0 ) || ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") == 0 ) )
			{
				subGrid1.getColumn(16).setGXVisible(1);
				subGrid1.getColumn(17).setGXVisible(1);
			}
			else
			{
				subGrid1.getColumn(16).setGXVisible(0);
				subGrid1.getColumn(17).setGXVisible(1);
			}
			if ( StringUtil.StrCmp(AV151Alt_DescAuxiliar, "S") == 0 )
			{
				subGrid1.getColumn(19).setGXVisible(1);
			}
			else
			{
				subGrid1.getColumn(19).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV115Alt_PrePar, "S") == 0 )
			{
				subGrid1.getColumn(28).setGXVisible(1);
				subGrid1.getColumn(29).setGXVisible(1);
			}
			else
			{
				subGrid1.getColumn(28).setGXVisible(0);
				subGrid1.getColumn(29).setGXVisible(0);
			}
			// A group or subgroup code of 0 defaults to 1, and the matching AV159GrpAuto or
			// AV160SgrAuto flag becomes "S" to mark the default.
			AV159GrpAuto = "N";
			AV160SgrAuto = "N";
			if ( AV83CEGrpCod == 0 )
			{
				AV83CEGrpCod = 1;
				AV159GrpAuto = "S";
			}
			if ( AV84CESgrCod == 0 )
			{
				AV84CESgrCod = 1;
				AV160SgrAuto = "S";
			}
			AV85Vetor[50-1] = "XX";
			refreshArray("Vetor");
			// In the CONTASPAGAR section, slots 50, 54, 59 and 60 are read. Slot 60 gives
			// AV182AtualizarPrecoCEPro, which decides columns 12, 16 and 17 below.
			this.args = new object[]{(object)(AV7Ec),(object)(AV8FilCod),(object)("CONTASPAGAR"),(object)(AV85Vetor)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
			if (args != null && args.Length == 4)
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV85Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			AV155Mostrar_Estoque_Atual = StringUtil.Trim( AV85Vetor[50-1]);
			AV110CPDireto = StringUtil.Trim( AV85Vetor[54-1]);
			AV149Atu_CodBarra = StringUtil.Trim( AV85Vetor[59-1]);
			AV182AtualizarPrecoCEPro = StringUtil.Trim( AV85Vetor[60-1]);
			if ( StringUtil.StrCmp(AV155Mostrar_Estoque_Atual, "S") == 0 )
			{
				subGrid1.getColumn(18).setGXVisible(1);
			}
			else
			{
				subGrid1.getColumn(18).setGXVisible(0);
			}
			// When AV182AtualizarPrecoCEPro is "S", columns 16, 17 and 12 are shown. Otherwise
			// columns 16 and 17 follow AV114Alt_PreVda and column 12 is hidden.
			if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") == 0 )
			{
				subGrid1.getColumn(16).setGXVisible(1);
				subGrid1.getColumn(17).setGXVisible(1);
				subGrid1.getColumn(12).setGXVisible(1);
			}
			else
			{
				if ( StringUtil.StrCmp(AV114Alt_PreVda, "S") == 0 )
				{
					subGrid1.getColumn(16).setGXVisible(1);
					subGrid1.getColumn(17).setGXVisible(1);
				}
				else
				{
					subGrid1.getColumn(16).setGXVisible(0);
					subGrid1.getColumn(17).setGXVisible(0);
				}
				subGrid1.getColumn(12).setGXVisible(0);
			}
			((GXComboBox)cmbavCodagrdsp.getGXComponent()).removeAllItems();
			((GXComboBox)cmbavCodagrdsp.getGXComponent()).addItem(0, "Sem Agrupador", 0);
			/* Using cursor W00G14 */
			pr_default.execute(2, new Object[] {AV7Ec});
			// The combo is emptied and given item 0, "Sem Agrupador", first. Then each grouping
			// row of the company is added after it, in cursor order.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A25CMEmpCod = W00G14_A25CMEmpCod[0];
				A516CEAgrCod = W00G14_A516CEAgrCod[0];
				n516CEAgrCod = W00G14_n516CEAgrCod[0];
				A695CEAgrDes = W00G14_A695CEAgrDes[0];
				((GXComboBox)cmbavCodagrdsp.getGXComponent()).addItem(A516CEAgrCod, A695CEAgrDes, 0);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( ( StringUtil.StrCmp(AV167InforMrg, "S") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "P") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "L") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV167InforMrg, "S") == 0 )
				{
					/* Using cursor W00G15 */
					pr_default.execute(3, new Object[] {AV7Ec});
					// Only the first row's margin is taken because of the break. If no row exists,
					// AV166MrgLuc keeps its earlier value. For modes "P" and "L" this cursor is
					// skipped entirely.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A25CMEmpCod = W00G15_A25CMEmpCod[0];
						A636CMEmpCEMrg = W00G15_A636CMEmpCEMrg[0];
						AV166MrgLuc = A636CMEmpCEMrg;
						break;
					}
					pr_default.close(3);
				}
				// Each grid row is loaded into the row variables, its price is recomputed by
				// pce10g, and the values are written back and redrawn. Because
				// this.subwcr92a__grid1 is reassigned, the last row stays current after the loop.
				java.util.Enumeration grid1Elements = subGrid1.elements();
				while ( grid1Elements.hasMoreElements() )
				{
					this.subwcr92a__grid1 = (subwcr92a__grid1)grid1Elements.nextElement();
					subfileToVariables27();
					// Unit cost is used only when AV220LiqOrUnt is "U" and AV131CustoPro is above
					// zero. For example, "U" with a cost of 0 falls through to the net cost
					// AV187CustoLiq.
					if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal( 0 )) )
					{
						// GXt_decimal1 is seeded with the current price, so if pce10g returns an
						// array of the wrong length, the row keeps its price.
						GXt_decimal1 = AV112PrePro;
						this.args = new object[]{(object)(AV131CustoPro),(object)(AV166MrgLuc),(object)(GXt_decimal1)} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
						if (args != null && args.Length == 3)
						{
							AV131CustoPro = (decimal)(args[0]);
							AV166MrgLuc = (decimal)(args[1]);
							GXt_decimal1 = (decimal)(args[2]);
						}
						AV112PrePro = GXt_decimal1;
					}
					else
					{
						GXt_decimal1 = AV112PrePro;
						this.args = new object[]{(object)(AV187CustoLiq),(object)(AV166MrgLuc),(object)(GXt_decimal1)} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
						if (args != null && args.Length == 3)
						{
							AV187CustoLiq = (decimal)(args[0]);
							AV166MrgLuc = (decimal)(args[1]);
							GXt_decimal1 = (decimal)(args[2]);
						}
						AV112PrePro = GXt_decimal1;
					}
					variablesToSubfile27();
					subGrid1.refreshLineValueFEL(this.subwcr92a__grid1);
				}
				eventLevelContext();
			}
			// Column 25 is shown only when AV223LancarFrt is "S".
			if ( StringUtil.StrCmp(AV223LancarFrt, "S") == 0 )
			{
				subGrid1.getColumn(25).setGXVisible(1);
			}
			else
			{
				subGrid1.getColumn(25).setGXVisible(0);
			}
			AV190Automatico = "S";
			AV85Vetor[50-1] = "XX";
			refreshArray("Vetor");
			// From the WCR92B section, only slot 10 is used, and it goes to AV189VariosXML.
			this.args = new object[]{(object)(AV7Ec),(object)(AV8FilCod),(object)("WCR92B"),(object)(AV85Vetor)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
			if (args != null && args.Length == 4)
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV85Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			AV189VariosXML = StringUtil.Trim( AV85Vetor[10-1]);
			AV85Vetor[50-1] = "XX";
			refreshArray("Vetor");
			// From the WCR92C section, only slot 12 is used, and it goes to AV172SenhaSairTela.
			this.args = new object[]{(object)(AV7Ec),(object)(AV8FilCod),(object)("WCR92C"),(object)(AV85Vetor)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
			if (args != null && args.Length == 4)
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV85Vetor = (string[])(args[3]);
			}
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			AV172SenhaSairTela = StringUtil.Trim( AV85Vetor[12-1]);
			GXt_char2 = AV249CETM2Prg;
			// pcr51y3 gets AV173NumNF widened to long and the constant 10. Its first slot is read
			// back with Convert.ToInt32 and its third slot becomes AV249CETM2Prg.
			this.args = new object[]{(object)((long)(AV173NumNF)),(object)((short)(10)),(object)(GXt_char2)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
			if (args != null && args.Length == 3)
			{
				AV173NumNF = Convert.ToInt32(args[0]);
				GXt_char2 = (string)(args[2]);
			}
			edtavNumnf.setValue( AV173NumNF );
			AV249CETM2Prg = GXt_char2;
		}

		/// <summary>
		/// Runs the exit event. Unlike GXStart, a set returnInSub here sets the flag again but does
		/// not call cleanup.
		/// </summary>
		public override void GXExit( )
		{
			E13VG12 ();
			 if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// AV180Sair starts as "N" and changes only when AV177SenhaSG, read from WCR92A slot 50, is
		/// "S". Then the wcm0a login runs, and exit is allowed for the user name "SUPERVISOR" or a
		/// function of "S" or "G". Any other login gets a message through wcm08h1a, and AV180Sair
		/// stays "N".
		/// </summary>
		protected void E13VG12( )
		{
			eventLevelContext();
			AV180Sair = "N";
			if ( StringUtil.StrCmp(AV177SenhaSG, "S") == 0 )
			{
				this.args = new object[]{(object)(AV7Ec),(object)(AV178UsuNomAux),(object)(AV179CMUsuFun)} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
				if (args != null && args.Length == 3)
				{
					AV7Ec = (short)(args[0]);
					AV178UsuNomAux = (string)(args[1]);
					AV179CMUsuFun = (string)(args[2]);
				}
				edtavEc.setValue( AV7Ec );
				if ( ( StringUtil.StrCmp(AV178UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV179CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV179CMUsuFun, "G") == 0 ) )
				{
					AV180Sair = "S";
				}
				else
				{
					this.args = new object[]{(object)("APENAS SUPERVISOR\\GERENTE PODE SAIR DA TELA !!!"),(object)(""),(object)("")} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context,(object)remoteHandle,(object)base.context} , "execute", args);
					if (args != null && args.Length == 3)
					{
					}
				}
			}
		}

		/// <summary>
		/// Builds a new grid row from the current variables and appends it. It then restores the
		/// previously current element, so the caller's current row is unchanged.
		/// </summary>
		public void loadToBuffer27( )
		{
			subwcr92a__grid1 currSubfileElement;
			currSubfileElement = this.subwcr92a__grid1;
			this.subwcr92a__grid1 = new subwcr92a__grid1();
			variablesToSubfile27();
			subGrid1.addElement(this.subwcr92a__grid1);
			this.subwcr92a__grid1 = currSubfileElement;
		}
	}
}
