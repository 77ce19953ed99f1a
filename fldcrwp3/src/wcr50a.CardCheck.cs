/*
 * Validates a card-based sale on the work panel and turns its items into order records, in the
 * subroutine S292. The routine first rejects certain sale types and unregistered cards. It then
 * rejects a screen that holds items from more than one card. Next it runs the external header
 * procedures and a per-item loop that decodes fixed-width item strings and prices each product. It
 * may finish with an optional kitchen-print step and a permission-gated follow-up loop, and it
 * always ends by calling S572. All data passes through the panel's shared AV fields and through
 * the `args` array. Each external call copies values back only when `args` comes back non-null
 * with the expected length.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr50a : GXWorkpanel {
		protected void S292( )
		{
			// Sale types 15 and 18 are refused outright, and nothing else in the routine runs for
			// them.
			if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
			{
				GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
			}
			else
			{
				// The card lookup runs only when AV462CMFiaCM1 is non-empty; with it empty the
				// card is taken as accepted (AV448OK2 = "S").
				if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
				{
					args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(String)AV458CROrc1OSR,(String)Gx_msg} ;
					// pcr77a receives the card code in AV458CROrc1OSR and reports problems through
					// Gx_msg; any non-blank message means the card is not registered.
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr77a", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV458CROrc1OSR = (String)(args[2]) ;
						Gx_msg = (String)(args[3]) ;
					}
					AV448OK2 = "S";
					if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_msg), "") != 0 )
					{
						AV448OK2 = "N";
						// Gx_msg is cleared so a stale message does not affect later checks.
						Gx_msg = "";
					}
					if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
					{
						GXutil.msg( me(), "* E R R O * Esse Cartão Não Foi Cadastrado no Sistema !!!");
					}
					else
					{
						if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
						{
							AV463CRCM1Cod = AV458CROrc1OSR;
							AV464ConCarMgn = "N";
							// S202 runs with AV463CRCM1Cod set to the card code, and the
							// subroutine may request an early return through returnInSub.
							S202 ();
							if (returnInSub) return;
							// When S202 leaves a customer code above 1, S522 runs with sale type
							// "P" and AV448OK2 becomes "N", so none of the order steps below
							// execute.
							if ( AV38CRCliCod > 1 )
							{
								AV250TipVdaAux = "P";
								AV437ConPro = "N";
								S522 ();
								if (returnInSub) return;
								AV448OK2 = "N";
							}
							else
							{
								AV448OK2 = "S";
							}
						}
					}
				}
				else
				{
					AV448OK2 = "S";
				}
				if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
				{
					AV380Cnt = 1;
					// Scans all 20 timestamp slots, where DateTime.MinValue marks an empty slot.
					// Slot 1 may be filled, but a filled slot 2 to 20 means items from a second
					// card. For example, with slots 1 and 3 filled the check fails when AV380Cnt
					// is 3.
					while ( AV380Cnt <= 20 )
					{
						if ( ! (DateTime.MinValue==AV699V_CROrcDtaHor[AV380Cnt-1]) )
						{
							if ( AV380Cnt > 1 )
							{
								AV448OK2 = "N";
								args = new Object[] {(short)99,(String)"OPERAÇÃO NÃO PERMITIDA",(String)"EXISTE PRODUTOS DE MAIS DE UM CARTÃO",(String)"NA TELA !!!",(String)"",(String)"",(String)"",(String)AV930Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV930Pgmname = (String)(args[7]) ;
								}
								// Setting the counter to 21 ends the loop after the increment, so
								// the message is shown at most once.
								AV380Cnt = 21;
							}
						}
						AV380Cnt = (short)(AV380Cnt+1);
					}
				}
				if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
				{
					args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(String)AV458CROrc1OSR,(DateTime)AV239CROrcDtaHor,(String)AV461OSR,(String)"",(decimal)(0)} ;
					// pcr45j is called with the card code, the order timestamp and AV461OSR; the
					// timestamp it returns keys every later call.
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV458CROrc1OSR = (String)(args[2]) ;
						AV239CROrcDtaHor = (DateTime)(args[3]) ;
						AV461OSR = (String)(args[4]) ;
					}
					// The seller from AV64CRMov2Vend is copied into AV511CROrc1Ven before pcr45i,
					// which receives it together with the customer description, the observation
					// and the original value.
					AV511CROrc1Ven = AV64CRMov2Vend;
					args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV239CROrcDtaHor,(String)AV39CRCliDes,(String)AV48CRMov2Obs1,(decimal)AV60CRMov2VlrOrg,(String)AV458CROrc1OSR,(String)AV511CROrc1Ven} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45i", new Object[] {context, remoteHandle, base.context }, "execute", args);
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
					((GUIObject)edtavCrclides).setValue( AV39CRCliDes );
					edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
					if ( StringUtil.StrCmp(AV575RecCar, "S") == 0 )
					{
						args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV239CROrcDtaHor,(short)0,(long)0} ;
						// pcr45l runs only when AV575RecCar is "S"; that flag is reset to "N"
						// after the item loop.
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45l", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV17CMEmpCod = (short)(args[0]) ;
							AV18CMFilCod = (short)(args[1]) ;
							AV239CROrcDtaHor = (DateTime)(args[2]) ;
						}
					}
					AV92NroAux = 1;
					// evlavo67a is called with mode 3 before the long-running steps and with mode 2
					// after the follow-up loop.
					args = new Object[] {(short)3,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
					// Walks items 1 to AV83PosVet. AV107VListaAux, AV683M_Produto and AV82VLista
					// are all indexed by the same 1-based counter minus one. With AV83PosVet at 0
					// the body never runs.
					while ( AV92NroAux <= AV83PosVet )
					{
						AV12Cha100 = AV107VListaAux[(int)(AV92NroAux)-1];
						// Fields are read by 1-based position and length: chars 1–18 give the
						// product code, 19–30 AV19CEProPre1Tab, 31–42 the cost, 43–51 the quantity
						// and 52 the AV106CRMov4ProPro flag. The remaining fields follow at 53,
						// 59, 71, 83, 89 and 100. NumberUtil.Val uses "." as the decimal
						// separator.
						AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
						AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 19, 12), ".");
						edtavCepropre1tab.setValue( AV19CEProPre1Tab );
						AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 31, 12), ".");
						AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
						edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
						AV106CRMov4ProPro = StringUtil.Substring( AV12Cha100, 52, 1);
						AV105CRMov4PrcCom = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 53, 6), ".");
						AV282CRMov4VlrAtoVda = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 59, 12), ".");
						AV273CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 71, 12), ".");
						edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
						AV454CRMov4ProCom = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 83, 6), ".");
						AV507CRMov4Ent = StringUtil.Substring( AV12Cha100, 89, 1);
						AV419CRMov4TipPre = StringUtil.Substring( AV12Cha100, 100, 1);
						AV108CRMov4Ite = (int)(AV92NroAux);
						// Column 1 of the AV683M_Produto row supplies AV311CRMov4VlrCom, and chars
						// 6–40 of the AV82VLista entry supply the description.
						AV311CRMov4VlrCom = NumberUtil.Val( StringUtil.Trim( AV683M_Produto[(int)(AV92NroAux)-1][1]), ".");
						AV442CRMov4Pro_Des = StringUtil.Substring( AV82VLista[(int)(AV92NroAux)-1], 6, 35);
						if ( StringUtil.StrCmp(AV663Debug, "Y") == 0 )
						{
							GXutil.msg( me(), "LINHA 8805: " + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 4));
						}
						// The discount percentage comes from column 3 of the AV683M_Produto row
						// when that value is non-zero, and a negative value is clamped to 0.
						// Otherwise AV106CRMov4ProPro or AV441DscIte equal to "S", or sale type
						// 13, zero both the discount and AV492CRMov4PerAcr. In the last case only
						// AV492CRMov4PerAcr is zeroed, and AV256CRMov4PerDes keeps its current
						// value.
						if ( NumberUtil.Val( StringUtil.Trim( AV683M_Produto[(int)(AV92NroAux)-1][3]), ".") != Convert.ToDecimal( 0 ) )
						{
							if ( NumberUtil.Val( StringUtil.Trim( AV683M_Produto[(int)(AV92NroAux)-1][3]), ".") < Convert.ToDecimal( 0 ) )
							{
								AV256CRMov4PerDes = 0;
							}
							else
							{
								AV256CRMov4PerDes = NumberUtil.Val( StringUtil.Trim( AV683M_Produto[(int)(AV92NroAux)-1][3]), ".");
							}
						}
						else if ( ( StringUtil.StrCmp(AV106CRMov4ProPro, "S") == 0 ) || ( StringUtil.StrCmp(AV441DscIte, "S") == 0 ) )
						{
							AV256CRMov4PerDes = 0;
							AV492CRMov4PerAcr = 0;
						}
						else if ( AV235CMFilCli == 13 )
						{
							AV256CRMov4PerDes = 0;
							AV492CRMov4PerAcr = 0;
						}
						else
						{
							AV492CRMov4PerAcr = 0;
						}
						// Rows with product code 0 are skipped and nothing is written for them.
						if ( AV9CEProCod != 0 )
						{
							// When AV700Manter_Preco_Informado_Cartao is "S", the price from chars
							// 19–30 is used as both the sale value and the net price, with a zero
							// discount value.
							if ( StringUtil.StrCmp(AV700Manter_Preco_Informado_Cartao, "S") == 0 )
							{
								AV633CROrc2Pre1Tab = AV19CEProPre1Tab;
								AV282CRMov4VlrAtoVda = AV19CEProPre1Tab;
								AV634CROrc2VlrDsc = 0;
							}
							else if ( AV256CRMov4PerDes != Convert.ToDecimal( 0 ) )
							{
								// The percentage goes to pce58b as a fraction and is scaled back
								// by 100 afterwards. For example, 10 is sent as 0.10 and returns
								// as 10. If pce58b returns AV502VlrAux = 5.00 for a value of
								// 50.00, the discount value is 5.00 and the net price 45.00.
								AV256CRMov4PerDes = (decimal)(AV256CRMov4PerDes/ (decimal)(100));
								args = new Object[] {(String)AV368CMFilArrTru,(decimal)AV282CRMov4VlrAtoVda,(decimal)AV256CRMov4PerDes,(decimal)AV502VlrAux} ;
								ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context }, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									AV368CMFilArrTru = (String)(args[0]) ;
									AV282CRMov4VlrAtoVda = (decimal)(args[1]) ;
									AV256CRMov4PerDes = (decimal)(args[2]) ;
									AV502VlrAux = (decimal)(args[3]) ;
								}
								((GUIObject)cmbavCmfilarrtru).setValue( AV368CMFilArrTru );
								AV256CRMov4PerDes = (decimal)(AV256CRMov4PerDes*100);
								AV634CROrc2VlrDsc = AV502VlrAux;
								AV633CROrc2Pre1Tab = (decimal)(AV282CRMov4VlrAtoVda-AV634CROrc2VlrDsc);
								if ( StringUtil.StrCmp(AV663Debug, "Y") == 0 )
								{
									GXutil.msg( me(), "LINHA 8833: " + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 4) + StringUtil.Str( AV634CROrc2VlrDsc, 12, 3));
								}
							}
							else
							{
								AV634CROrc2VlrDsc = 0;
								AV633CROrc2Pre1Tab = AV282CRMov4VlrAtoVda;
								if ( StringUtil.StrCmp(AV663Debug, "Y") == 0 )
								{
									GXutil.msg( me(), "LINHA 8837: " + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 4) + StringUtil.Str( AV634CROrc2VlrDsc, 12, 3));
								}
							}
							// AV729Aux3 is reset to 999999.99 before each item because pcr45h
							// returns it by reference.
							AV729Aux3 = 999999.99M;
							args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV239CROrcDtaHor,(short)AV108CRMov4Ite,(long)AV9CEProCod,(String)AV442CRMov4Pro_Des,(decimal)AV13CRMov4Qtd,(decimal)AV93CEPro1Cus,(decimal)AV633CROrc2Pre1Tab,(decimal)AV93CEPro1Cus,(decimal)AV13CRMov4Qtd,(decimal)AV729Aux3,(decimal)AV256CRMov4PerDes,(decimal)AV634CROrc2VlrDsc} ;
							// pcr45h writes the item with AV108CRMov4Ite as its 1-based line
							// number. Quantity and cost are each passed twice, and both copies are
							// read back into the same fields.
							ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h", new Object[] {context, remoteHandle, base.context }, "execute", args);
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
								AV633CROrc2Pre1Tab = (decimal)(args[8]) ;
								AV93CEPro1Cus = (decimal)(args[9]) ;
								AV13CRMov4Qtd = (decimal)(args[10]) ;
								AV729Aux3 = (decimal)(args[11]) ;
								AV256CRMov4PerDes = (decimal)(args[12]) ;
								AV634CROrc2VlrDsc = (decimal)(args[13]) ;
							}
							edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
							edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
						}
						AV92NroAux = (long)(AV92NroAux+1);
					}
					args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV239CROrcDtaHor} ;
					// pcr45j1 runs once, after all items are written.
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j1", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV239CROrcDtaHor = (DateTime)(args[2]) ;
					}
					if ( StringUtil.StrCmp(AV817ContImpCozBal, "S") == 0 )
					{
						args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV58CRMovDta,(int)AV59CRMovSeq,(DateTime)AV239CROrcDtaHor,(String)AV31CMEmpNomFa,(short)AV70CXCxaCheOut,(String)AV458CROrc1OSR,(String)AV905CETm2IdxAux,(String)AV228UsuNom} ;
						// pcr05k runs only when AV817ContImpCozBal is "S". It receives the
						// movement date, the sequence, the user and the AV905CETm2IdxAux index
						// along with the order key.
						ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr05k", new Object[] {context, remoteHandle, base.context }, "execute", args);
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
							AV905CETm2IdxAux = (String)(args[8]) ;
							AV228UsuNom = (String)(args[9]) ;
						}
					}
					if ( StringUtil.StrCmp(AV575RecCar, "S") == 0 )
					{
						AV575RecCar = "N";
					}
					// The follow-up below runs only when AV460CMFiaOSR is blank.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( AV460CMFiaOSR)) )
					{
						AV100OK = "N";
						/* Using cursor W00FW38 */
						pr_default.execute(31, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
						while ( (pr_default.getStatus(31) != 101) )
						{
							A3566CROrcDtaHo = W00FW38_A3566CROrcDtaHo[0];
							A26CMFilCod = W00FW38_A26CMFilCod[0];
							A25CMEmpCod = W00FW38_A25CMEmpCod[0];
							A3825CROrc2ProP = W00FW38_A3825CROrc2ProP[0];
							AV100OK = "S";
							break;
						}
						pr_default.close(31);
						if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
						{
							// If all three AV808–AV810 user slots are empty, any user may
							// continue. Otherwise AV228UsuNom must equal one of the non-empty
							// slots, so an empty slot never matches.
							if ( ! ( ( StringUtil.StrCmp(AV808UsuAceTTCR19E_01, "") == 0 ) && ( StringUtil.StrCmp(AV809UsuAceTTCR19E_02, "") == 0 ) && ( StringUtil.StrCmp(AV810UsuAceTTCR19E_03, "") == 0 ) ) )
							{
								AV100OK = "N";
								if ( ( StringUtil.StrCmp(AV808UsuAceTTCR19E_01, "") != 0 ) && ( StringUtil.StrCmp(AV808UsuAceTTCR19E_01, AV228UsuNom) == 0 ) )
								{
									AV100OK = "S";
								}
								else if ( ( StringUtil.StrCmp(AV809UsuAceTTCR19E_02, "") != 0 ) && ( StringUtil.StrCmp(AV809UsuAceTTCR19E_02, AV228UsuNom) == 0 ) )
								{
									AV100OK = "S";
								}
								else if ( ( StringUtil.StrCmp(AV810UsuAceTTCR19E_03, "") != 0 ) && ( StringUtil.StrCmp(AV810UsuAceTTCR19E_03, AV228UsuNom) == 0 ) )
								{
									AV100OK = "S";
								}
							}
							if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
							{
								args = new Object[] {(short)3,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
								AV80Aux = "S";
								((GUIObject)edtavAux).setValue( AV80Aux );
								// Repeats pcr45c followed by ttcr19e for as long as ttcr19e hands
								// back AV80Aux as "S". The loop ends only when that call changes
								// AV80Aux.
								while ( StringUtil.StrCmp(AV80Aux, "S") == 0 )
								{
									args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(DateTime)AV239CROrcDtaHor,(String)""} ;
									ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45c", new Object[] {context, remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										AV17CMEmpCod = (short)(args[0]) ;
										AV18CMFilCod = (short)(args[1]) ;
										AV239CROrcDtaHor = (DateTime)(args[2]) ;
									}
									args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(String)AV31CMEmpNomFa,(DateTime)AV239CROrcDtaHor,(String)AV80Aux,(short)AV141CMFilCRTipCarRec,(String)AV228UsuNom} ;
									ClassLoader.Execute("fldcrtrn3","GeneXus.Programs.ttcr19e", new Object[] {context, remoteHandle, base.context }, "execute", args);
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
									((GUIObject)edtavAux).setValue( AV80Aux );
									AV812RealCar = "";
								}
								// Mode 2 of evlavo67a follows the loop, pairing with the mode 3
								// call made before it.
								args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context }, "execute", args);
							}
						}
						else
						{
							// When no row exists for the order, the card code goes into the first
							// message line and the company, branch and timestamp go into the
							// second. Both lines are then shown through wcm08h1h.
							AV478Mensagem1 = "Não Existe Lançamentos para o Cartão : " + StringUtil.Trim( AV458CROrc1OSR) + " !!! (Mensagem 2)";
							((GUIObject)edtavMensagem1).setValue( AV478Mensagem1 );
							AV777Mensagem2 = "Empresa: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17CMEmpCod), 3, 0)) + " Filial: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0)) + " TST: " + StringUtil.Trim( context.localUtil.TToC( AV239CROrcDtaHor, 10, 8, 0, 3, "/", ":", " "));
							args = new Object[] {(String)AV478Mensagem1,(String)AV777Mensagem2,(String)"",(String)"",(String)"",(String)AV930Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV478Mensagem1 = (String)(args[0]) ;
								AV777Mensagem2 = (String)(args[1]) ;
								AV930Pgmname = (String)(args[5]) ;
							}
							((GUIObject)edtavMensagem1).setValue( AV478Mensagem1 );
						}
					}
					// S572 runs whenever the order steps ran, including when the follow-up section
					// was skipped, and it may request an early return through returnInSub.
					S572 ();
					if (returnInSub) return;
				}
			}
		}

	}
}
