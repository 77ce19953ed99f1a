/*
 * Validates a card sale on the wcr50c work panel and then builds an order from the item list on
 * screen. A card lookup and a check that the grid holds only one card's products gate a chain of
 * external procedures, and AV448OK2 ("S" or "N") carries the result from one gate to the next. The
 * order timestamp returned by pcr45j then keys the header, per-item and closing writes. Every
 * external call goes through ClassLoader.Execute with a positional args array, and values are
 * copied back only when the array keeps its expected length. Results pass between this routine and
 * S202, S522 and S572 through the form's AV fields, and a subroutine that sets returnInSub ends
 * this routine as well.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcr50c : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs the 'TESTARCARTAO' routine. It returns early on a rejected sale type or on
		/// returnInSub; otherwise each later stage runs only while AV448OK2 is "S".
		/// </summary>
		private void S292( )
		{
			/* 'TESTARCARTAO' Routine */
			if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
			{
				// AV235CMFilCli values 15 and 18 stop here after the message, before any lookup or
				// write.
				GXUtil.Msg( this, "* E R R O * Tipo Venda Não Permitida !!!") ;
				return  ;
			}
			// A non-empty AV462CMFiaCM1 sends the flow through the card lookup; an empty one goes
			// straight to the else branch, which sets AV448OK2 to "S".
			if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
			{
				// pcr77a receives company, branch, card code and Gx_msg. If the returned array has
				// a different length, all four fields keep their previous values.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, Gx_msg} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr77a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV458CROrc1OSR = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
				}
				// Any non-blank message back from pcr77a counts as failure. Gx_msg is cleared so
				// the text does not carry over into later checks.
				AV448OK2 = "S" ;
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
				{
					AV448OK2 = "N" ;
					Gx_msg = "" ;
				}
				if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
				{
					GXUtil.Msg( this, "* E R R O * Esse Cartão Não Foi Cadastrado no Sistema !!!") ;
				}
				else
				{
					if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
					{
						// The card code returned by pcr77a is copied into AV463CRCM1Cod, and
						// AV464ConCarMgn is set to "N", before S202 is called.
						AV463CRCM1Cod = AV458CROrc1OSR ;
						AV464ConCarMgn = "N" ;
						S202 ();
						// Propagates an early exit from the subroutine, ending this routine too.
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
						// After S202, an AV38CRCliCod above 1 sets the sale type to "P", runs S522
						// and forces AV448OK2 to "N", so no order is built. Only a code of 1 or
						// less lets the flow continue: 5 stops here, 1 goes on.
						if ( AV38CRCliCod > 1 )
						{
							AV250TipVdaAux = "P" ;
							AV437ConPro = "N" ;
							S522 ();
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
							AV448OK2 = "N" ;
						}
						else
						{
							AV448OK2 = "S" ;
						}
					}
				}
			}
			else
			{
				AV448OK2 = "S" ;
			}
			if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
			{
				// Walks the 20 slots of AV694V_CROrcDtaHor with a 1-based counter; a slot whose
				// value is not DateTime.MinValue is treated as filled.
				AV380Cnt = 1 ;
				while ( AV380Cnt <= 20 )
				{
					if ( ! ( DateTime.MinValue == AV694V_CROrcDtaHor[AV380Cnt-1] ) )
					{
						// A filled slot 1 is allowed. A filled slot from 2 to 20 sets AV448OK2 to
						// "N" and shows the message through wcm08h1 with code 99. The counter is
						// then set to 21, so the increment makes it 22 and the loop ends after the
						// first hit.
						if ( AV380Cnt > 1 )
						{
							AV448OK2 = "N" ;
							args = new Object[] {(short)(99), "OPERAÇÃO NÃO PERMITIDA", "EXISTE PRODUTOS DE MAIS DE UM CARTÃO", "NA TELA !!!", "", "", "", AV908Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV908Pgmname = (String)(args[7]) ;
							}
							AV380Cnt = 21 ;
						}
					}
					AV380Cnt = (short)(AV380Cnt+1) ;
				}
			}
			if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
			{
				// pcr45j fills AV239CROrcDtaHor and AV461OSR from company, branch and card code.
				// AV239CROrcDtaHor is then passed as the order key to every later write in this
				// branch.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", (decimal)(0)} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV458CROrc1OSR = (String)(args[2]) ;
					AV239CROrcDtaHor = (DateTime)(args[3]) ;
					AV461OSR = (String)(args[4]) ;
				}
				// The salesperson is copied before pcr45i so that call receives it. The customer
				// description and original value coming back are pushed into their edit fields.
				AV511CROrc1Ven = AV64CRMov2Vend ;
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV39CRCliDes, AV48CRMov2Obs1, AV60CRMov2VlrOrg, AV458CROrc1OSR, AV511CROrc1Ven} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV239CROrcDtaHor = (DateTime)(args[2]) ;
					AV39CRCliDes = (String)(args[3]) ;
					AV48CRMov2Obs1 = (String)(args[4]) ;
					AV60CRMov2VlrOrg = (decimal)(args[5]) ;
					AV458CROrc1OSR = (String)(args[6]) ;
					AV511CROrc1Ven = (String)(args[7]) ;
				}
				edtavCrclides.Value = AV39CRCliDes;
				edtavCrmov2vlrorg.Value = AV60CRMov2VlrOrg;
				// pcr45l runs only while AV572RecCar is "S". The flag is reset to "N" further down
				// this branch, so the next pass skips it.
				if ( StringUtil.StrCmp(AV572RecCar, "S") == 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, (short)(0), (long)(0)} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45l", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV239CROrcDtaHor = (DateTime)(args[2]) ;
					}
				}
				// The item counter starts at 1 and evlavo67a is called with mode 3. The loop runs
				// up to AV83PosVet, so a count of zero or less writes no items.
				AV92NroAux = 1 ;
				args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				while ( AV92NroAux <= AV83PosVet )
				{
					// Each AV107VListaAux entry is read as fixed-width text with 1-based
					// positions: 1 (18 chars), 19 (12), 31 (12), 43 (9), 52 (1), 53 (6), 59 (12),
					// 71 (12), 83 (6), 89 (1) and 100 (1). For example, characters 43–51 of "
					// 2.000" parse to a quantity of 2.
					AV12Cha100 = AV107VListaAux[(int)(AV92NroAux)-1] ;
					AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), ".")) ;
					AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 19, 12), ".") ;
					edtavCepropre1tab.Value = AV19CEProPre1Tab;
					AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 31, 12), ".") ;
					AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".") ;
					edtavCrmov4qtd.Value = AV13CRMov4Qtd;
					AV106CRMov4ProPro = StringUtil.Substring( AV12Cha100, 52, 1) ;
					AV105CRMov4PrcCom = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 53, 6), ".") ;
					AV282CRMov4VlrAtoVda = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 59, 12), ".") ;
					AV273CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 71, 12), ".") ;
					edtavCepropre1tabdes.Value = AV273CEProPre1TabDes;
					AV454CRMov4ProCom = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 83, 6), ".") ;
					AV507CRMov4Ent = StringUtil.Substring( AV12Cha100, 89, 1) ;
					AV419CRMov4TipPre = StringUtil.Substring( AV12Cha100, 100, 1) ;
					AV108CRMov4Ite = (int)(AV92NroAux) ;
					// For the same item index, column 1 of the AV680M_Produto row gives
					// AV311CRMov4VlrCom and column 3 the percent tested below. The description is
					// 35 characters of AV82VLista starting at 6.
					AV311CRMov4VlrCom = NumberUtil.Val( StringUtil.Trim( AV680M_Produto[(int)(AV92NroAux)-1][1]), ".") ;
					AV442CRMov4Pro_Des = StringUtil.Substring( AV82VLista[(int)(AV92NroAux)-1], 6, 35) ;
					if ( StringUtil.StrCmp(AV659Debug, "Y") == 0 )
					{
						GXUtil.Msg( this, "LINHA 8805: "+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 4)) ;
					}
					// A non-zero column 3 sets the percent, with negative values becoming 0. When
					// it is zero, the percent and AV492CRMov4PerAcr are cleared if the position-52
					// flag or AV441DscIte is "S", or if AV235CMFilCli is 13. Otherwise only
					// AV492CRMov4PerAcr is cleared, and AV256CRMov4PerDes keeps the value it
					// already held.
					if ( NumberUtil.Val( StringUtil.Trim( AV680M_Produto[(int)(AV92NroAux)-1][3]), ".") != Convert.ToDecimal( 0 ) )
					{
						if ( NumberUtil.Val( StringUtil.Trim( AV680M_Produto[(int)(AV92NroAux)-1][3]), ".") < Convert.ToDecimal( 0 ) )
						{
							AV256CRMov4PerDes = 0 ;
						}
						else
						{
							AV256CRMov4PerDes = NumberUtil.Val( StringUtil.Trim( AV680M_Produto[(int)(AV92NroAux)-1][3]), ".") ;
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV106CRMov4ProPro, "S") == 0 ) || ( StringUtil.StrCmp(AV441DscIte, "S") == 0 ) )
						{
							AV256CRMov4PerDes = 0 ;
							AV492CRMov4PerAcr = 0 ;
						}
						else
						{
							if ( AV235CMFilCli == 13 )
							{
								AV256CRMov4PerDes = 0 ;
								AV492CRMov4PerAcr = 0 ;
							}
							else
							{
								AV492CRMov4PerAcr = 0 ;
							}
						}
					}
					// A product code of 0, for example from non-numeric leading characters, skips
					// pricing and the pcr45h write for this item, but the counter still advances.
					if ( AV9CEProCod != 0 )
					{
						// With AV695 set to "S", the table price becomes both the sale value and
						// the stored price, with a zero discount, whatever the percent.
						if ( StringUtil.StrCmp(AV695Manter_Preco_Informado_Cartao, "S") == 0 )
						{
							AV630Crorc2pre1tab = AV19CEProPre1Tab ;
							AV282CRMov4VlrAtoVda = AV19CEProPre1Tab ;
							AV629Crorc2vlrdsc = 0 ;
						}
						else if ( AV256CRMov4PerDes != Convert.ToDecimal( 0 ) )
						{
							// The percent is scaled to a fraction for pce58b and scaled back after
							// the call. For example, 10 becomes 0.10; if pce58b returns 5.00 for a
							// value of 50.00, the stored price is 45.00 and the percent is 10
							// again.
							AV256CRMov4PerDes = (decimal)(AV256CRMov4PerDes/ (decimal)(100)) ;
							args = new Object[] {AV368CMFilArrTru, AV282CRMov4VlrAtoVda, AV256CRMov4PerDes, AV502VlrAux} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV368CMFilArrTru = (String)(args[0]) ;
								AV282CRMov4VlrAtoVda = (decimal)(args[1]) ;
								AV256CRMov4PerDes = (decimal)(args[2]) ;
								AV502VlrAux = (decimal)(args[3]) ;
							}
							cmbavCmfilarrtru.Value = AV368CMFilArrTru;
							AV256CRMov4PerDes = (decimal)(AV256CRMov4PerDes*100) ;
							AV629Crorc2vlrdsc = AV502VlrAux ;
							AV630Crorc2pre1tab = (decimal)(AV282CRMov4VlrAtoVda-AV629Crorc2vlrdsc) ;
							if ( StringUtil.StrCmp(AV659Debug, "Y") == 0 )
							{
								GXUtil.Msg( this, "LINHA 8833: "+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 4)+StringUtil.Str( AV629Crorc2vlrdsc, 12, 3)) ;
							}
						}
						else
						{
							// With no percent, the stored price equals the sale value and the
							// discount amount is 0.
							AV629Crorc2vlrdsc = 0 ;
							AV630Crorc2pre1tab = AV282CRMov4VlrAtoVda ;
							if ( StringUtil.StrCmp(AV659Debug, "Y") == 0 )
							{
								GXUtil.Msg( this, "LINHA 8837: "+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 4)+StringUtil.Str( AV629Crorc2vlrdsc, 12, 3)) ;
							}
						}
						// AV722Aux3 is reset to 999999.99 before every pcr45h call. Cost and
						// quantity are each passed twice among the 14 positional arguments, and
						// the item number is narrowed to short.
						AV722Aux3 = 999999.99m ;
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, (short)(AV108CRMov4Ite), AV9CEProCod, AV442CRMov4Pro_Des, AV13CRMov4Qtd, AV93CEPro1Cus, AV630Crorc2pre1tab, AV93CEPro1Cus, AV13CRMov4Qtd, AV722Aux3, AV256CRMov4PerDes, AV629Crorc2vlrdsc} ;
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV239CROrcDtaHor = (DateTime)(args[2]) ;
							AV108CRMov4Ite = (short)(args[3]) ;
							AV9CEProCod = (long)(args[4]) ;
							AV442CRMov4Pro_Des = (String)(args[5]) ;
							AV13CRMov4Qtd = (decimal)(args[6]) ;
							AV93CEPro1Cus = (decimal)(args[7]) ;
							AV630Crorc2pre1tab = (decimal)(args[8]) ;
							AV93CEPro1Cus = (decimal)(args[9]) ;
							AV13CRMov4Qtd = (decimal)(args[10]) ;
							AV722Aux3 = (decimal)(args[11]) ;
							AV256CRMov4PerDes = (decimal)(args[12]) ;
							AV629Crorc2vlrdsc = (decimal)(args[13]) ;
						}
						edtavCrmov4qtd.Value = AV13CRMov4Qtd;
						edtavCrmov4qtd.Value = AV13CRMov4Qtd;
					}
					AV92NroAux = (long)(AV92NroAux+1) ;
				}
				// pcr45j1 runs once, after all items have been written, with the same order key.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV239CROrcDtaHor = (DateTime)(args[2]) ;
				}
				// pcr05k is called only when AV806ContImpCozBal is "S".
				if ( StringUtil.StrCmp(AV806ContImpCozBal, "S") == 0 )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV239CROrcDtaHor, AV31CMEmpNomFa, AV70CXCxaCheOut, AV458CROrc1OSR, AV885CETm2IdxAux, AV228UsuNom} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05k", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 10 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV58CRMovDta = (DateTime)(args[2]) ;
						AV59CRMovSeq = (int)(args[3]) ;
						AV239CROrcDtaHor = (DateTime)(args[4]) ;
						AV31CMEmpNomFa = (String)(args[5]) ;
						AV70CXCxaCheOut = (short)(args[6]) ;
						AV458CROrc1OSR = (String)(args[7]) ;
						AV885CETm2IdxAux = (String)(args[8]) ;
						AV228UsuNom = (String)(args[9]) ;
					}
				}
				if ( StringUtil.StrCmp(AV572RecCar, "S") == 0 )
				{
					AV572RecCar = "N" ;
				}
				// This block runs only when AV460CMFiaOSR is blank. Cursor 31 is opened with the
				// order key, and AV100OK becomes "S" on the first row before the loop breaks.
				// Status 101 means no row, and the cursor is closed in both cases.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV460CMFiaOSR)) )
				{
					AV100OK = "N" ;
					/* Using cursor W00FY38 */
					pr_default.execute(31, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
					while ( (pr_default.getStatus(31) != 101) )
					{
						A3566CROrcDtaHo = W00FY38_A3566CROrcDtaHo[0] ;
						A26CMFilCod = W00FY38_A26CMFilCod[0] ;
						A25CMEmpCod = W00FY38_A25CMEmpCod[0] ;
						A3825CROrc2ProP = W00FY38_A3825CROrc2ProP[0] ;
						AV100OK = "S" ;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(31);
					if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
					{
						// If any of the three AV797–AV799 user fields is set, AV228UsuNom must
						// match one of the non-empty ones. If all three are empty, any user
						// passes.
						if ( ( StringUtil.StrCmp(AV797UsuAceTTCR19E_01, "") != 0 ) || ( StringUtil.StrCmp(AV798UsuAceTTCR19E_02, "") != 0 ) || ( StringUtil.StrCmp(AV799UsuAceTTCR19E_03, "") != 0 ) )
						{
							AV100OK = "N" ;
							if ( ( StringUtil.StrCmp(AV797UsuAceTTCR19E_01, "") != 0 ) && ( StringUtil.StrCmp(AV797UsuAceTTCR19E_01, AV228UsuNom) == 0 ) )
							{
								AV100OK = "S" ;
							}
							else
							{
								if ( ( StringUtil.StrCmp(AV798UsuAceTTCR19E_02, "") != 0 ) && ( StringUtil.StrCmp(AV798UsuAceTTCR19E_02, AV228UsuNom) == 0 ) )
								{
									AV100OK = "S" ;
								}
								else
								{
									if ( ( StringUtil.StrCmp(AV799UsuAceTTCR19E_03, "") != 0 ) && ( StringUtil.StrCmp(AV799UsuAceTTCR19E_03, AV228UsuNom) == 0 ) )
									{
										AV100OK = "S" ;
									}
								}
							}
						}
						if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
						{
							args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							AV80Aux = "S" ;
							edtavAux.Value = AV80Aux;
							// pcr45c and then ttcr19e repeat while AV80Aux is "S". The loop ends
							// only when ttcr19e returns another value at index 4. If the array
							// comes back with a different length, AV80Aux stays "S" and the loop
							// repeats.
							while ( StringUtil.StrCmp(AV80Aux, "S") == 0 )
							{
								args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, ""} ;
								ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45c", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV239CROrcDtaHor = (DateTime)(args[2]) ;
								}
								args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, AV80Aux, AV141CMFilCRTipCarRec, AV228UsuNom} ;
								ClassLoader.Execute("fldcrtrn3", "GeneXus.Programs.ttcr19e", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									AV17CMEmpCod = (short)(args[0]) ;
									AV18CMFilCod = (short)(args[1]) ;
									AV31CMEmpNomFa = (String)(args[2]) ;
									AV239CROrcDtaHor = (DateTime)(args[3]) ;
									AV80Aux = (String)(args[4]) ;
									AV141CMFilCRTipCarRec = (short)(args[5]) ;
									AV228UsuNom = (String)(args[6]) ;
								}
								edtavAux.Value = AV80Aux;
								AV801RealCar = "" ;
							}
							// The evlavo67a calls with mode 3 before the loop and mode 2 after it are
							// paired, so an exit between them skips the mode-2 call.
							args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						}
					}
					else
					{
						// With no rows for the order, the first line names the card code and the
						// second gives company, branch and the order timestamp formatted by TToC;
						// both are shown through wcm08h1h.
						AV478Mensagem1 = "Não Existe Lançamentos para o Cartão : " + StringUtil.Trim( AV458CROrc1OSR) + " !!! (Mensagem 2)" ;
						edtavMensagem1.Value = AV478Mensagem1;
						AV764Mensagem2 = "Empresa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)) + " Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0)) + " TST: " + StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ")) ;
						args = new Object[] {AV478Mensagem1, AV764Mensagem2, "", "", "", AV908Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV478Mensagem1 = (String)(args[0]) ;
							AV764Mensagem2 = (String)(args[1]) ;
							AV908Pgmname = (String)(args[5]) ;
						}
						edtavMensagem1.Value = AV478Mensagem1;
					}
				}
				// S572 runs at the end of every path that got past the one-card check, including
				// when no row was found or the user was not permitted.
				S572 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
		}
	}
}
