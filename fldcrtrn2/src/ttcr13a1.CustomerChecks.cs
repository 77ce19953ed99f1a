/*
 * Handles four events of a GeneXus transaction form. The first rejects a customer code of 0 or 1
 * or a product code of 0; otherwise it looks up the product's last purchase by the customer and
 * shows the details. The second keeps asking for a salesperson code until it is accepted, the
 * third turns a changed product-code text into a product code, and the fourth runs S122. External
 * programs are called through ClassLoader.Execute with an object array, and its slots are copied
 * back only when the array keeps its expected length. Shared fields such as AV92Ec, AV97FilCod,
 * A424CEProCod and AV151Pgmname carry values from one call to the next.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class ttcr13a1 : com.genexus.ui.GXTransaction
	{
		protected void E21GN2 (  )
		{
			eventLevelContext();
			// The checks run in order: customer code 0, then customer code 1, then product code 0.
			// The lookup in the final branch runs only when all three pass, so customer 1 with
			// product 0 gets only the customer-code-1 message.
			if ( A3704CRTrc1CliC == 0 )
			{
				 args = new object [ ] {(short)(99),(String)"NÃO INFORMADO O CÓDIGO DO CLIENTE !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV151Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
				// Only AV151Pgmname in slot 7 is read back from wcm08h1; the message slots are
				// inputs only.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV151Pgmname = (string)((string)(args[7]));
				}
				edtavPgmname.setValue( AV151Pgmname );
			}
			else if ( A3704CRTrc1CliC == 1 )
			{
				 args = new object [ ] {(short)(99),(String)"CÓDIGO DO CLIENTE INFORMADO",(String)"É O CÓDIGO DA VENDA A VISTA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV151Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV151Pgmname = (string)((string)(args[7]));
				}
				edtavPgmname.setValue( AV151Pgmname );
			}
			else if ( A424CEProCod == 0 )
			{
				 args = new object [ ] {(short)(99),(String)"CÓDIGO DO PRODUTO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV151Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV151Pgmname = (string)((string)(args[7]));
				}
				edtavPgmname.setValue( AV151Pgmname );
			}
			else
			{
				if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 126 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
				}
				 // Customer and product codes go to pcr65a. Slots 6 to 8 come back as the date,
				 // value and quantity used in the message lines below, and slots 3 and 4 are not
				 // read back.
				 args = new object [ ] {AV92Ec,AV97FilCod,A3704CRTrc1CliC,"",(short)(0),A424CEProCod,AV61CRMOVDTA_Ult,AV59CRMOV4VLRATOVDA,AV58CRMov4Qtd} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr65a", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV92Ec = (short)((short)(args[0]));
					AV97FilCod = (short)((short)(args[1]));
					A3704CRTrc1CliC = (long)((long)(args[2]));
					A424CEProCod = (long)((long)(args[5]));
					AV61CRMOVDTA_Ult = (DateTime)((DateTime)(args[6]));
					AV59CRMOV4VLRATOVDA = (decimal)((decimal)(args[7]));
					AV58CRMov4Qtd = (decimal)((decimal)(args[8]));
				}
				edtavEc.setValue( (long)(AV92Ec) );
				edtavFilcod.setValue( (long)(AV97FilCod) );
				edtCRTrc1CliC.setValue( A3704CRTrc1CliC );
				// The grid row is written only when the subfile is not loading. The repaint flag
				// then triggers a single repaint and is cleared, so a later event does not repaint
				// again.
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a1__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// Clears the null indicator, so the product code counts as holding a value.
				n424CEProCod = false ;
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 128 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
				}
				AV108Mensagem1 = "DETALHES DA ÚLTIMA COMPRA DESSE PRODUTO PELO CLIENTE" ;
				AV109Mensagem2 = "CLIENTE: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3704CRTrc1CliC), 14, 0))+"-"+A3705CRTrc1CliD ;
				AV110Mensagem3 = "PRODUTO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+A3720CRTrc2ProD ;
				// The quantity is printed with 3 decimals and trimmed, so 2.5 shows as "2.500".
				AV111Mensagem4 = "DATA COMPRA: "+context.localUtil.DToC( AV61CRMOVDTA_Ult, 4, "/")+" QUANTIDADE: "+StringUtil.Trim( StringUtil.Str( AV58CRMov4Qtd, 9, 3)) ;
				// The value is not trimmed, so Str with width 12 left-pads it: 12.5 becomes "
				// 12.5000".
				AV112Mensagem5 = "VALOR PAGO: "+StringUtil.Str( AV59CRMOV4VLRATOVDA, 12, 4) ;
				 args = new object [ ] {(short)(97),AV108Mensagem1,AV109Mensagem2,AV110Mensagem3,AV111Mensagem4,AV112Mensagem5,"",AV151Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[]{context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV108Mensagem1 = (string)((string)(args[1]));
					AV109Mensagem2 = (string)((string)(args[2]));
					AV110Mensagem3 = (string)((string)(args[3]));
					AV111Mensagem4 = (string)((string)(args[4]));
					AV112Mensagem5 = (string)((string)(args[5]));
					AV151Pgmname = (string)((string)(args[7]));
				}
				edtavPgmname.setValue( AV151Pgmname );
			}
			eventLevelResetContext();
		}
		protected void E23GN2 (  )
		{
			eventLevelContext();
			// The salesperson check runs in update mode, or in any mode when AV134UsaBD is not
			// "S". Only a non-update mode with "S" skips it.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV134UsaBD, "S") != 0 ) )
			{
				if ( StringUtil.StrCmp(AV89Debug, "1") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 497 " );
				}
				if ( edtCRTrc1Ven.getVisible() == 1 )
				{
					AV142VenOK = "N" ;
					// AV50Cnt counts how many times the picker has opened after a rejection, and
					// it starts at 0 for each event.
					AV50Cnt = 0 ;
					// Repeats until evlavo14c accepts the salesperson. A rejected or empty code opens
					// the wcr01ca picker with the field focused.
					while ( StringUtil.StrCmp(AV142VenOK, "N") == 0 )
					{
						 args = new object [ ] {AV92Ec,A3711CRTrc1Ven,"S",AV142VenOK} ;
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14c", new Object[]{context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV92Ec = (short)((short)(args[0]));
							A3711CRTrc1Ven = (string)((string)(args[1]));
							AV142VenOK = (string)((string)(args[3]));
						}
						edtavEc.setValue( (long)(AV92Ec) );
						edtCRTrc1Ven.setValue( A3711CRTrc1Ven );
						// An empty code is treated as rejected even when AV142VenOK is not "N".
						// The loop, however, continues only while AV142VenOK is "N", so an
						// accepted but empty code opens the picker once and then leaves the loop.
						if ( ( StringUtil.StrCmp(AV142VenOK, "N") == 0 ) || ( StringUtil.StrCmp(A3711CRTrc1Ven, "") == 0 ) )
						{
							Gx_msg = "PARA VENDEDOR: "+A3711CRTrc1Ven ;
							setFocus((com.genexus.ui.IFocusableControl)edtCRTrc1Ven);
							 args = new object [ ] {AV92Ec,AV97FilCod,"S","X",A3711CRTrc1Ven} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[]{context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV92Ec = (short)((short)(args[0]));
								AV97FilCod = (short)((short)(args[1]));
								A3711CRTrc1Ven = (string)((string)(args[4]));
							}
							edtavEc.setValue( (long)(AV92Ec) );
							edtavFilcod.setValue( (long)(AV97FilCod) );
							edtCRTrc1Ven.setValue( A3711CRTrc1Ven );
							// The counter is tested after the picker call and before it is
							// incremented. With a start of 0, the picker opens five times, and the
							// fifth rejection exits. That return skips eventLevelResetContext.
							if ( AV50Cnt > 3 )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							AV50Cnt = (long)(AV50Cnt+1) ;
						}
					}
				}
			}
			eventLevelResetContext();
		}
		protected void E24GN2 (  )
		{
			eventLevelContext();
			AV22CEProCod_Aux1 = 0 ;
			// AV78CRTrc2CodCha_Aux remembers the last code text handled, so an unchanged code is
			// skipped. The exception is a code that trims to "0", which is always processed.
			if ( ( StringUtil.StrCmp(AV78CRTrc2CodCha_Aux, A8440CRTrc2CodC) != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8440CRTrc2CodC), "0") == 0 ) )
			{
				AV78CRTrc2CodCha_Aux = A8440CRTrc2CodC ;
				if ( ! GXCursor("A3723CRTrc2Qtd") )
				{
					// Three fields are seeded from the same number. NumberUtil.Val reads the text
					// with "." as the decimal separator, so "7891234" gives 7891234 in each of
					// AV25CEProCodB, AV26CEProCodBar and AV20CEProCod.
					AV25CEProCodB = (long)(NumberUtil.Val( A8440CRTrc2CodC, ".")) ;
					AV26CEProCodBar = (long)(NumberUtil.Val( A8440CRTrc2CodC, ".")) ;
					AV20CEProCod = (long)(NumberUtil.Val( A8440CRTrc2CodC, ".")) ;
					 args = new object [ ] {AV92Ec,AV20CEProCod,AV51CodBar,"","",new decimal(0),new decimal(0),new decimal(0),"","","",new decimal(0)} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[]{context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV92Ec = (short)((short)(args[0]));
						AV20CEProCod = (long)((long)(args[1]));
						AV51CodBar = (long)((long)(args[2]));
					}
					edtavEc.setValue( (long)(AV92Ec) );
					// AV25CEProCodB takes the code returned by pce16a only when that code differs
					// and AV13CEPCNCor and AV15CEPCNNro are empty and AV80CRTrc2IDEPCN is 0. If
					// any of these has a value, the typed number is kept for pce16k2.
					if ( ( AV25CEProCodB != AV51CodBar ) && ( StringUtil.StrCmp(AV13CEPCNCor, "") == 0 ) && ( StringUtil.StrCmp(AV15CEPCNNro, "") == 0 ) && ( AV80CRTrc2IDEPCN == 0 ) )
					{
						AV25CEProCodB = AV51CodBar ;
					}
					 args = new object [ ] {AV92Ec,AV20CEProCod,AV25CEProCodB,AV13CEPCNCor,AV15CEPCNNro,AV80CRTrc2IDEPCN} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16k2", new Object[]{context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV92Ec = (short)((short)(args[0]));
						AV20CEProCod = (long)((long)(args[1]));
						AV25CEProCodB = (long)((long)(args[2]));
						AV13CEPCNCor = (string)((string)(args[3]));
						AV15CEPCNNro = (string)((string)(args[4]));
						AV80CRTrc2IDEPCN = (short)((short)(args[5]));
					}
					edtavEc.setValue( (long)(AV92Ec) );
				}
				if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 149 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
				}
				// A nonzero AV25CEProCodB lets evlavo08d4 set A424CEProCod, which is then copied
				// into the current grid row as in E21GN2. When GXCursor skipped the lookup,
				// AV25CEProCodB still holds whatever an earlier run left in it.
				if ( AV25CEProCodB != 0 )
				{
					 args = new object [ ] {AV25CEProCodB,A424CEProCod} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[]{context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV25CEProCodB = (long)((long)(args[0]));
						A424CEProCod = (long)((long)(args[1]));
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a1__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n424CEProCod = false ;
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				if ( StringUtil.StrCmp(AV89Debug, "P") == 0 )
				{
					com.genexus.GXutil.msg( me(), AV151Pgmname+" LINHA 151 "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0) );
				}
			}
			eventLevelResetContext();
		}
		protected void E25GN2 (  )
		{
			eventLevelContext();
			/* Execute user subroutine: S122 */
			S122 ();
			// S122 signals an early exit through returnInSub. The event then cleans up if
			// canCleanup allows it and returns without calling eventLevelResetContext.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}
	}
}
