/*
 * Event handlers for the ttcr13a transaction form that check entries on the header and on the
 * current row of the grid subSf1. They cover a product-delete confirmation, checks on the customer
 * code, the salesperson and the product code, and a quantity check handed to S112. Each handler
 * opens with eventLevelContext and, when it reaches its end, calls eventLevelResetContext. Other
 * programs are run by name through ClassLoader.Execute with the shared args array. When that array
 * comes back with the length that was passed in, its by-reference slots are copied back into the
 * form's fields and the matching edit controls are refreshed. Product fields are written into the
 * current grid row only while the grid is not loading, and the grid is then repainted once.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs{
	public partial class ttcr13a : GXTransaction
	{
		/// <summary>
		/// Handles deletion of the current product line. An empty product code shows an error
		/// window through wcm08h1h. Otherwise the user is asked to confirm; on yes, AV21EftLct is
		/// set to "E", the product code and item are stored in AV128PrmCEProCod and
		/// AV130PrmCRMov4Ite, and the form returns early through cleanup.
		/// </summary>
		protected void E13772 ( )
		{
			/* E13772 Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(A8440CRTrc2CodC, "") == 0 )
			{
				this.args = new Object[] {(String)"PRODUTO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV168Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
				// Only an array of the length passed in is read back; slot 5 carries the program
				// name, which the callee may change.
				if (args != null && args.Length == 6)
				{
					AV168Pgmname = (String)args[5];
				}
				((GUIObject)edtavPgmname).setValue(AV168Pgmname);
			}
			else
			{
				// Both parts are trimmed, so code " 12 " with description "PARAFUSO" gives
				// "Excluir Produto: 12 - PARAFUSO ?".
				Gx_msg = "Excluir Produto: " + StringUtil.Trim( A8440CRTrc2CodC) + " - " + StringUtil.Trim( A3720CRTrc2ProD) + " ?";
				GXutil.confirm( this.me(), Gx_msg, true);
				if ( GXutil.Confirmed )
				{
					AV21EftLct = "E";
					// The grid keeps the code as text; it is parsed with "." as the decimal
					// separator and cast to long, so "12.7" becomes 12.
					AV128PrmCEProCod = (long)(NumberUtil.Val( A8440CRTrc2CodC, "."));
					AV130PrmCRMov4Ite = A3736CRTrc2Item;
					if (this.canCleanup()){returnInSub = true; cleanup(); if (true) return;}
					if (true) return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks the customer code in a fixed order. A code of 0 and a code of 1 (the cash-sale
		/// code) are rejected, and then a zero product code is rejected; each case shows a message
		/// through wcm08h1 with code 99. Otherwise pcr65a looks up this customer's last purchase of
		/// the product, and wcm08h1 shows it with code 97.
		/// </summary>
		protected void E20772 ( )
		{
			/* Crtrc1clic_Isvalid Routine */
			eventLevelContext();
			if ( A3704CRTrc1CliC == 0 )
			{
				this.args = new Object[] {(short)(99),(String)"NÃO INFORMADO O CÓDIGO DO CLIENTE !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV168Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV168Pgmname = (String)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV168Pgmname);
			}
			else if ( A3704CRTrc1CliC == 1 )
			{
				this.args = new Object[] {(short)(99),(String)"CÓDIGO DO CLIENTE INFORMADO",(String)"É O CÓDIGO DA VENDA A VISTA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV168Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV168Pgmname = (String)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV168Pgmname);
			}
			else if ( A424CEProCod == 0 )
			{
				this.args = new Object[] {(short)(99),(String)"CÓDIGO DO PRODUTO INVÁLIDO !!!",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV168Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV168Pgmname = (String)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV168Pgmname);
			}
			else
			{
				// Debug traces print only when AV77Debug is "P"; they show the program name, a
				// fixed tag and the product code.
				if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
				{
					GXutil.msg( this.me(), AV168Pgmname + " LINHA 126 " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				}
				// pcr65a receives AV9Ec, AV10FilCod, the customer and the product code. Slots 6 to
				// 8 come back as the date, value and quantity used in the messages below.
				this.args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(long)A3704CRTrc1CliC,(String)"",(short)(0),(long)A424CEProCod,(DateTime)AV95CRMOVDTA_Ult,(decimal)AV96CRMOV4VLRATOVDA,(decimal)AV102CRMov4Qtd};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr65a", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 9)
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					A3704CRTrc1CliC = (long)args[2];
					A424CEProCod = (long)args[5];
					AV95CRMOVDTA_Ult = (DateTime)args[6];
					AV96CRMOV4VLRATOVDA = (decimal)args[7];
					AV102CRMov4Qtd = (decimal)args[8];
				}
				((GUIObject)edtavEc).setValue((long)(AV9Ec));
				((GUIObject)edtavFilcod).setValue((long)(AV10FilCod));
				((GUIObject)edtCRTrc1CliC).setValue(A3704CRTrc1CliC);
				// The returned product code goes into the current grid row only when the grid is
				// not loading; n424CEProCod false marks the field as holding a value.
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n424CEProCod = false;
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
				{
					GXutil.msg( this.me(), AV168Pgmname + " LINHA 128 " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				}
				AV97Mensagem1 = "DETALHES DA ÚLTIMA COMPRA DESSE PRODUTO PELO CLIENTE";
				// Str with width 14 and then Trim turn customer 1234 into "1234", giving "CLIENTE:
				// 1234-" followed by the description.
				AV98Mensagem2 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3704CRTrc1CliC), 14, 0)) + "-" + A3705CRTrc1CliD;
				AV99Mensagem3 = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A3720CRTrc2ProD;
				// The quantity keeps three decimals, so 2.5 becomes "2.500". The value on the next
				// line is not trimmed and keeps its 12-character padding.
				AV100Mensagem4 = "DATA COMPRA: " + context.localUtil.DToC( AV95CRMOVDTA_Ult, 4, "/") + " QUANTIDADE: " + StringUtil.Trim( StringUtil.Str( AV102CRMov4Qtd, 9, 3));
				AV101Mensagem5 = "VALOR PAGO: " + StringUtil.Str( AV96CRMOV4VLRATOVDA, 12, 4);
				// Code 97 with five message lines; the callee may hand back edited lines in slots
				// 1 to 5 and the program name in slot 7.
				this.args = new Object[] {(short)(97),(String)AV97Mensagem1,(String)AV98Mensagem2,(String)AV99Mensagem3,(String)AV100Mensagem4,(String)AV101Mensagem5,(String)"",(String)AV168Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV97Mensagem1 = (String)args[1];
					AV98Mensagem2 = (String)args[2];
					AV99Mensagem3 = (String)args[3];
					AV100Mensagem4 = (String)args[4];
					AV101Mensagem5 = (String)args[5];
					AV168Pgmname = (String)args[7];
				}
				((GUIObject)edtavPgmname).setValue(AV168Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Validates the salesperson by repeatedly asking evlavo14c whether it is accepted and
		/// letting the user pick another through wcr01ca until it is.
		/// </summary>
		protected void E21772 ( )
		{
			/* Crtrc1ven_Isvalid Routine */
			eventLevelContext();
			// In update mode the check always runs; in other modes it runs only when AV136UsaBD is
			// not "S".
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV136UsaBD, "S") != 0 ) )
			{
				if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
				{
					GXutil.msg( this.me(), AV168Pgmname + " LINHA 497 ");
				}
				// A hidden salesperson field skips every check.
				if ( ((GUIObject)edtCRTrc1Ven).getVisible() == 1 )
				{
					AV93VenOK = "N";
					AV108Cnt = 0;
					// The loop repeats while evlavo14c reports the salesperson as "N". Each rejection
					// opens wcr01ca so another one can be picked.
					while ( StringUtil.StrCmp(AV93VenOK, "N") == 0 )
					{
						this.args = new Object[] {(short)AV9Ec,(String)A3711CRTrc1Ven,(String)"S",(String)AV93VenOK};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14c", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
						if (args != null && args.Length == 4)
						{
							AV9Ec = (short)args[0];
							A3711CRTrc1Ven = (String)args[1];
							AV93VenOK = (String)args[3];
						}
						((GUIObject)edtavEc).setValue((long)(AV9Ec));
						((GUIObject)edtCRTrc1Ven).setValue(A3711CRTrc1Ven);
						// A result of "N" or an empty salesperson opens the picker. An empty value
						// with any result other than "N" opens it once, but the loop then ends,
						// because only "N" repeats it.
						if ( ( StringUtil.StrCmp(AV93VenOK, "N") == 0 ) || ( StringUtil.StrCmp(A3711CRTrc1Ven, "") == 0 ) )
						{
							Gx_msg = "PARA VENDEDOR: " + A3711CRTrc1Ven;
							this.setFocus((IFocusableControl)edtCRTrc1Ven);
							this.args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)"S",(String)"X",(String)A3711CRTrc1Ven};
							GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ca", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
							if (args != null && args.Length == 5)
							{
								AV9Ec = (short)args[0];
								AV10FilCod = (short)args[1];
								A3711CRTrc1Ven = (String)args[4];
							}
							((GUIObject)edtavEc).setValue((long)(AV9Ec));
							((GUIObject)edtavFilcod).setValue((long)(AV10FilCod));
							((GUIObject)edtCRTrc1Ven).setValue(A3711CRTrc1Ven);
							// The count is tested before it is incremented. Rejections one to four
							// raise it from 0 to 4; on the fifth rejection it is 4, which exceeds
							// 3, so the form returns through cleanup after the picker has been
							// shown.
							if ( AV108Cnt > 3 )
							{
								if (this.canCleanup()){returnInSub = true; cleanup(); if (true) return;}
								if (true) return;
							}
							AV108Cnt = (long)(AV108Cnt+1);
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Resolves the product code typed in the grid row. It sets the product code, the code text
		/// and the description of the current row, and sets AV162F4 to "S" when a nonzero code
		/// results.
		/// </summary>
		protected void E22772 ( )
		{
			/* Crtrc2codc_Isvalid Routine */
			eventLevelContext();
			AV111CEProCod_Aux1 = 0;
			// The lookups run only when the text differs from the last code handled in
			// AV110CRTrc2CodCha_Aux, or when it is "0" after trimming; the same nonzero code
			// entered again is skipped.
			if ( ( StringUtil.StrCmp(AV110CRTrc2CodCha_Aux, A8440CRTrc2CodC) != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A8440CRTrc2CodC), "0") == 0 ) )
			{
				AV110CRTrc2CodCha_Aux = A8440CRTrc2CodC;
				// When GXCursor returns true for the quantity field, the two pce16 lookups are
				// skipped and AV12CEProCodB keeps its previous value.
				if ( ! this.GXCursor("A3723CRTrc2Qtd") )
				{
					AV12CEProCodB = (long)(NumberUtil.Val( A8440CRTrc2CodC, "."));
					AV75CEProCodBar = (long)(NumberUtil.Val( A8440CRTrc2CodC, "."));
					AV89CEProCod = (long)(NumberUtil.Val( A8440CRTrc2CodC, "."));
					this.args = new Object[] {(short)AV9Ec,(long)AV89CEProCod,(long)AV107CodBar,(String)"",(String)"",(decimal)(0),(decimal)(0),(decimal)(0),(String)"",(String)"",(String)"",(decimal)(0)};
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 12)
					{
						AV9Ec = (short)args[0];
						AV89CEProCod = (long)args[1];
						AV107CodBar = (long)args[2];
					}
					((GUIObject)edtavEc).setValue((long)(AV9Ec));
					// For example, typing 100 when pce16a returns AV107CodBar 7891 makes
					// AV12CEProCodB 7891, but only if AV73CEPCNCor and AV74CEPCNNro are empty and
					// AV88CRTrc2IDEPCN is 0. Otherwise the typed number is kept.
					if ( ( AV12CEProCodB != AV107CodBar ) && ( StringUtil.StrCmp(AV73CEPCNCor, "") == 0 ) && ( StringUtil.StrCmp(AV74CEPCNNro, "") == 0 ) && ( AV88CRTrc2IDEPCN == 0 ) )
					{
						AV12CEProCodB = AV107CodBar;
					}
					// pce16k2 may replace the code and the three values checked above.
					this.args = new Object[] {(short)AV9Ec,(long)AV89CEProCod,(long)AV12CEProCodB,(String)AV73CEPCNCor,(String)AV74CEPCNNro,(short)AV88CRTrc2IDEPCN};
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16k2", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 6)
					{
						AV9Ec = (short)args[0];
						AV89CEProCod = (long)args[1];
						AV12CEProCodB = (long)args[2];
						AV73CEPCNCor = (String)args[3];
						AV74CEPCNNro = (String)args[4];
						AV88CRTrc2IDEPCN = (short)args[5];
					}
					((GUIObject)edtavEc).setValue((long)(AV9Ec));
				}
				if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
				{
					GXutil.msg( this.me(), AV168Pgmname + " LINHA 149 " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				}
				// A zero code leaves A424CEProCod, the grid row and AV162F4 unchanged.
				if ( AV12CEProCodB != 0 )
				{
					this.args = new Object[] {(long)AV12CEProCodB,(long)A424CEProCod};
					// evlavo08d4 receives AV12CEProCodB and returns the product code stored in
					// A424CEProCod.
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 2)
					{
						AV12CEProCodB = (long)args[0];
						A424CEProCod = (long)args[1];
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n424CEProCod = false;
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// The last-handled text becomes the numeric code, so 789 gives "789".
					// evlavo08d2 may then change both it and the row's code text.
					AV110CRTrc2CodCha_Aux = StringUtil.Trim( StringUtil.Str( (decimal)(AV12CEProCodB), 18, 0));
					this.args = new Object[] {(String)A8440CRTrc2CodC,(String)AV110CRTrc2CodCha_Aux};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 2)
					{
						A8440CRTrc2CodC = (String)args[0];
						AV110CRTrc2CodCha_Aux = (String)args[1];
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2CodC( A8440CRTrc2CodC );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// pce16a is called again with A424CEProCod in both code slots; slot 3 returns
					// the description written to the grid row.
					this.args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(long)A424CEProCod,(String)A3720CRTrc2ProD,(String)"",(decimal)(0),(decimal)(0),(decimal)(0),(String)"",(String)"",(String)"",(decimal)(0)};
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16a", new Object[] {(IGxContext)context,remoteHandle, base.context}, "execute", args);
					if (args != null && args.Length == 12)
					{
						A25CMEmpCod = (short)args[0];
						A424CEProCod = (long)args[1];
						A424CEProCod = (long)args[2];
						A3720CRTrc2ProD = (String)args[3];
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n424CEProCod = false;
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n424CEProCod = false;
					if ( ! subSf1.isLoading() )
					{
						((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2ProD( A3720CRTrc2ProD );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// AV162F4 is set to "S" only on this path, after a nonzero code has been
					// resolved.
					AV162F4 = "S";
				}
				if ( StringUtil.StrCmp(AV77Debug, "P") == 0 )
				{
					GXutil.msg( this.me(), AV168Pgmname + " LINHA 151 " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks the quantity by running S112. When S112 sets returnInSub, the form is cleaned up
		/// if canCleanup allows it, and the handler returns before eventLevelResetContext.
		/// </summary>
		protected void E23772 ( )
		{
			/* Crtrc2qtd_Isvalid Routine */
			eventLevelContext();
			S112 ();
			if (returnInSub)
			{
				if (this.canCleanup()){returnInSub = true; cleanup();}
				if (true) return;
			}
			eventLevelResetContext();
		}

	}

}
