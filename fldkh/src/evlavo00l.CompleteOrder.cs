/*
 * Registers an approved order held in AV11SDT_SkyHub as a sales movement. It first finds or
 * creates the customer row in CRCli from the order's tax number. It then builds the movement
 * header through pcr50a and pcr50c and adds one item line per order item through pcr50b or
 * pcr50bsupermercado. Finally it closes the movement with pcr50p, updates CRMov2 and CRMov4, adds
 * a CRMovA note and commits. Each stage runs only while AV16Erro is "N", and the movement key
 * (AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq) is read back after every call, so later stages
 * use whatever key the earlier callees returned.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class evlavo00l : GXWinProcedure
	{
		/// <summary>
		/// The status messages at the start and end are shown whether or not any work is done;
		/// everything between them depends on AV16Erro.
		/// </summary>
		protected void S651( )
		{
			/* 'INCLUI PEDIDO COMO COMPLETE' Routine */
			jContext.msgStatus( "Incluindo um pedido aprovado ...") ;
			// If an earlier routine has already set AV16Erro to something other than "N", this
			// whole block and the finishing block below are skipped.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The tax number goes through evlavo46d and comes back as a number, then through
				// evlavo60b with length 11 to become the text key used to look up CRCli. The
				// write-back only happens when the args array keeps its length, so the seed values
				// are kept if the callee changes the array shape.
				GXt_int2 = AV75CPF;
				args = new Object[] {AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Customer.gxTpr_Vat_number, GXt_int2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Customer.gxTpr_Vat_number = (String)(args[0]) ;
					GXt_int2 = (long)(args[1]) ;
				}
				AV75CPF = GXt_int2;
				GXt_char1 = AV67CRCliCPF;
				args = new Object[] {AV75CPF, (short)(11), GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV75CPF = (long)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV67CRCliCPF = GXt_char1;
				// Starts as "N" and becomes "S" only if cursor 21 returns a row for this company
				// and tax key. If several rows match, the last one read supplies AV77CRCliCod and
				// AV78CRCliDes.
				AV73ClienteExiste = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P02IC23 */
				pr_default.execute(21, new Object[] {AV18Ec, AV67CRCliCPF});
				while ( (pr_default.getStatus(21) != 101) )
				{
					A3196CRCliCPF = P02IC23_A3196CRCliCPF[0];
					A25CMEmpCod = P02IC23_A25CMEmpCod[0];
					A511CRCliCod = P02IC23_A511CRCliCod[0];
					A502CRCliDes = P02IC23_A502CRCliDes[0];
					AV77CRCliCod = A511CRCliCod;
					AV78CRCliDes = A502CRCliDes;
					AV73ClienteExiste = "S";
					pr_default.readNext(21);
				}
				pr_default.close(21);
				if ( StringUtil.StrCmp(AV73ClienteExiste, "N") == 0 )
				{
					// For a new customer, the code is the code of the first row from cursor 22
					// plus one, because the loop breaks after one row: a first row with code 57
					// gives 58. With no rows, the default 2 stays.
					AV77CRCliCod = 2;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P02IC24 */
					pr_default.execute(22, new Object[] {AV18Ec});
					while ( (pr_default.getStatus(22) != 101) )
					{
						A25CMEmpCod = P02IC24_A25CMEmpCod[0];
						A502CRCliDes = P02IC24_A502CRCliDes[0];
						A511CRCliCod = P02IC24_A511CRCliCod[0];
						AV77CRCliCod = (long)(A511CRCliCod+1);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
						pr_default.readNext(22);
					}
					pr_default.close(22);
				}
				// The order's name, upper-cased and trimmed, overwrites the description read from
				// CRCli. The update branch therefore rewrites the stored name too.
				AV78CRCliDes = StringUtil.Upper( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Customer.gxTpr_Name));
				AV94CRCliEnd = StringUtil.Upper( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Shipping_address.gxTpr_Street));
				// These are fallback postal code parts. They stay in use unless the order's
				// trimmed postcode is exactly 8 characters long.
				AV74CMCEPCod = 14401;
				AV79CRCliLog = "216";
				AV69CRTipCod = 1;
				AV76CRCliBai = StringUtil.Upper( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Shipping_address.gxTpr_Neighborhood));
				// Characters 9-10, 6-7 and 1-4 are rearranged into day/month/year, so "1985-03-21"
				// becomes "21/03/1985" before CToD parses it with format 4.
				AV71Aux = StringUtil.Trim( StringUtil.Substring( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Customer.gxTpr_Date_of_birth, 9, 2))+"/"+StringUtil.Trim( StringUtil.Substring( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Customer.gxTpr_Date_of_birth, 6, 2))+"/"+StringUtil.Trim( StringUtil.Substring( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Customer.gxTpr_Date_of_birth, 1, 4));
				AV68CRCliDtaNsc = context.localUtil.CToD( StringUtil.Trim( AV71Aux), 4);
				// Any gender text other than MALE after trim and upper-casing, including an empty
				// one, is stored as "F".
				if ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Customer.gxTpr_Gender)), "MALE") == 0 )
				{
					AV93CRCliSexo = "M";
				}
				else
				{
					AV93CRCliSexo = "F";
				}
				// An 8-character postcode is split into its first 5 characters as a number and its
				// last 3 as text. For example, "01310100" gives AV74CMCEPCod 1310 and AV79CRCliLog
				// "100".
				if ( StringUtil.Len( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Shipping_address.gxTpr_Postcode)) == 8 )
				{
					AV74CMCEPCod = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Shipping_address.gxTpr_Postcode), 1, 5), "."));
					AV79CRCliLog = StringUtil.Substring( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Shipping_address.gxTpr_Postcode), 6, 3);
				}
				// A customer not found by tax key is inserted under AV77CRCliCod. A customer that
				// was found is updated by company and code.
				if ( StringUtil.StrCmp(AV73ClienteExiste, "N") == 0 )
				{
					// Set to 1 when cursor 23 finds a row with the chosen code or the fetch sets
					// Gx_err. Either case skips the insert, so an existing row with that code is
					// never overwritten.
					AV185GXLvl1997 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P02IC25 */
					pr_default.execute(23, new Object[] {AV18Ec, AV77CRCliCod});
					if ( context.Gx_err != 0 )
					{
						AV185GXLvl1997 = 1;
					}
					while ( (pr_default.getStatus(23) != 101) )
					{
						A511CRCliCod = P02IC25_A511CRCliCod[0];
						A25CMEmpCod = P02IC25_A25CMEmpCod[0];
						A502CRCliDes = P02IC25_A502CRCliDes[0];
						AV185GXLvl1997 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
						pr_default.readNext(23);
					}
					pr_default.close(23);
					if ( AV185GXLvl1997 == 0 )
					{
						A25CMEmpCod = AV18Ec;
						A511CRCliCod = AV77CRCliCod;
						A502CRCliDes = AV78CRCliDes;
						A3196CRCliCPF = AV67CRCliCPF;
						A1014CRTipCod = AV69CRTipCod;
						A3182CRCliEnd = AV94CRCliEnd;
						A1785CMCEPCod = AV74CMCEPCod;
						// Marks the postal code column as non-null for the insert. The update
						// below passes the same flag.
						n1785CMCEPCod = false;
						A3184CRCliLog = AV79CRCliLog;
						A3183CRCliBai = AV76CRCliBai;
						A3176CRCliDtaNs = AV68CRCliDtaNsc;
						A3277CRCliSexo = AV93CRCliSexo;
						/*
							INSERT RECORD ON TABLE CRCli

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRCli";
						/* Using cursor P02IC26 */
						pr_default.execute(24, new Object[] {A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3176CRCliDtaNs, A3182CRCliEnd, A3183CRCliBai, n1785CMCEPCod, A1785CMCEPCod, A3184CRCliLog, A3196CRCliCPF, A1014CRTipCod, A3277CRCliSexo});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("CRCli");
						// Status 1 after the insert is recorded only in Gx_err and Gx_emsg, and
						// the routine continues with the movement.
						if ( (pr_default.getStatus(24) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						/* End Insert */
					}
				}
				else
				{
					/*
						UPDATE RECORD ON TABLE CRCli

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P02IC27 */
					pr_default.execute(25, new Object[] {AV78CRCliDes, AV94CRCliEnd, n1785CMCEPCod, AV74CMCEPCod, AV79CRCliLog, AV76CRCliBai, AV68CRCliDtaNsc, AV93CRCliSexo, AV18Ec, AV77CRCliCod});
					pr_default.close(25);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli");
					/* End Update */
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				}
				// These are the seed values for the movement key, today's date and sequence 0.
				// pcr50a may replace them, and the values it writes back are used as the key by
				// every later call and update.
				AV89CRMovDta = Gx_date;
				AV90CRMovSeq = 0;
				// Both the original amount and the open amount start as the order total.
				AV81CRMov2VlrOrg = AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Total_ordered;
				AV80CRMov2VlrAberto = AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Total_ordered;
				AV91CROrcDtaHor = (DateTime)(DateTime.MinValue);
				// The open amount fills positions 4 and 5. The write-back reads both positions
				// into AV80CRMov2VlrAberto, so the value in position 5 wins.
				args = new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV80CRMov2VlrAberto, AV80CRMov2VlrAberto, (decimal)(0), AV92UsuNom, AV77CRCliCod, AV78CRCliDes, (long)(0), "", Gx_date, AV92UsuNom, "", (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), "", "", "", (short)(2), (short)(0), 0, (short)(1), AV166Pgmname, "", (decimal)(0), "", "", "S", "", "", "", "", "", (short)(0), (short)(0), 0, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (long)(0), (short)(0), "", (short)(0), "", (decimal)(0), (decimal)(0), "", AV91CROrcDtaHor, "", (short)(0), (decimal)(0), "", (decimal)(0), "", "", "", ""} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 64 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV31FilCod = (short)(args[1]) ;
					AV89CRMovDta = (DateTime)(args[2]) ;
					AV90CRMovSeq = (int)(args[3]) ;
					AV80CRMov2VlrAberto = (decimal)(args[4]) ;
					AV80CRMov2VlrAberto = (decimal)(args[5]) ;
					AV92UsuNom = (String)(args[7]) ;
					AV77CRCliCod = (long)(args[8]) ;
					AV78CRCliDes = (String)(args[9]) ;
					Gx_date = (DateTime)(args[12]) ;
					AV92UsuNom = (String)(args[13]) ;
					AV166Pgmname = (String)(args[27]) ;
					AV91CROrcDtaHor = (DateTime)(args[54]) ;
				}
				// Passes the movement key, the customer, and the original total in position 7. The
				// key returned here replaces the one that came back from pcr50a.
				args = new Object[] {AV18Ec, AV31FilCod, AV96CMEmpNomFa, AV89CRMovDta, AV90CRMovSeq, (short)(1), AV77CRCliCod, AV81CRMov2VlrOrg, (short)(2), Gx_date, Gx_date, (short)(0), (short)(0), (long)(0), (short)(0), "", AV78CRCliDes, "", "", "", (decimal)(0), "", 0, 0, "", (short)(1), (decimal)(0), AV92UsuNom, "", "", (decimal)(0), "", (short)(0), "", (decimal)(0), ""} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 36 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV31FilCod = (short)(args[1]) ;
					AV96CMEmpNomFa = (String)(args[2]) ;
					AV89CRMovDta = (DateTime)(args[3]) ;
					AV90CRMovSeq = (int)(args[4]) ;
					AV77CRCliCod = (long)(args[6]) ;
					AV81CRMov2VlrOrg = (decimal)(args[7]) ;
					Gx_date = (DateTime)(args[9]) ;
					Gx_date = (DateTime)(args[10]) ;
					AV78CRCliDes = (String)(args[16]) ;
					AV92UsuNom = (String)(args[27]) ;
				}
				// AV159PriVez and AV160PRM_Vetor go to each item call and are read back, so state
				// left by one item's call is seen by the next.
				AV159PriVez = "S";
				AV65i = 1;
				// Items are indexed from 1. An empty item list adds no lines but still reaches the
				// finishing block.
				while ( AV65i <= AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Count )
				{
					AV95CEPrLLot = ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item((int)(AV65i))).gxTpr_Id;
					// When AV99Homologacao is "S" and AV100Teste is 17 or 18, each item is looked
					// up by the fixed lot code instead of its own id.
					if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
					{
						if ( ( AV100Teste == 17 ) || ( AV100Teste == 18 ) )
						{
							AV95CEPrLLot = "21262AA";
						}
					}
					// Set to 1 when cursor 26 finds the lot or the fetch sets Gx_err. If several
					// rows match, the last row read supplies AV19CEProCod and AV83CRMov4Pro_Des.
					AV188GXLvl2049 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPrL";
					/* Using cursor P02IC28 */
					pr_default.execute(26, new Object[] {AV18Ec, AV95CEPrLLot});
					if ( context.Gx_err != 0 )
					{
						AV188GXLvl2049 = 1;
					}
					while ( (pr_default.getStatus(26) != 101) )
					{
						A795CEPrLLot = P02IC28_A795CEPrLLot[0];
						A25CMEmpCod = P02IC28_A25CMEmpCod[0];
						A792CEPrLQtd = P02IC28_A792CEPrLQtd[0];
						A424CEProCod = P02IC28_A424CEProCod[0];
						A5803CEPrLObs = P02IC28_A5803CEPrLObs[0];
						A678CEProFilCo = P02IC28_A678CEProFilCo[0];
						AV188GXLvl2049 = 1;
						AV19CEProCod = A424CEProCod;
						AV83CRMov4Pro_Des = StringUtil.Trim( A5803CEPrLObs);
						pr_default.readNext(26);
					}
					pr_default.close(26);
					// For an unknown SKU, a code-99 message is shown through wcm08h1 and AV16Erro
					// is set to "S". This ends the loop and skips the finishing block and the
					// commit.
					if ( AV188GXLvl2049 == 0 )
					{
						AV38Mensagem1 = "SKU : "+StringUtil.Trim( AV95CEPrLLot)+" NÃO FOI ENCONTRADO !";
						AV39Mensagem2 = "";
						AV40Mensagem3 = "";
						AV41Mensagem4 = "";
						AV42Mensagem5 = "VERIFIQUE !";
						args = new Object[] {(short)(99), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV38Mensagem1 = (String)(args[1]) ;
							AV39Mensagem2 = (String)(args[2]) ;
							AV40Mensagem3 = (String)(args[3]) ;
							AV41Mensagem4 = (String)(args[4]) ;
							AV42Mensagem5 = (String)(args[5]) ;
							AV166Pgmname = (String)(args[7]) ;
						}
						AV16Erro = "S";
					}
					if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
					{
						// The item number is the 1-based position in the order list. Both the list
						// price and the sale price take the item's original price.
						AV82CRMov4Ite = (int)(AV65i);
						AV72CEProPre1Tab = ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item((int)(AV65i))).gxTpr_Original_price;
						AV85CRMov4VlrAtoVda = ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item((int)(AV65i))).gxTpr_Original_price;
						AV84CRMov4Qtd = ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item((int)(AV65i))).gxTpr_Qty;
						AV122CRMov4Lot = AV95CEPrLLot;
						// A positive AV145FilSaiEst is used as the output branch. Zero or a
						// negative value falls back to AV31FilCod.
						if ( AV145FilSaiEst > 0 )
						{
							AV144CRMov4FilSai = AV145FilSaiEst;
						}
						else
						{
							AV144CRMov4FilSai = AV31FilCod;
						}
						// The two item routines share their first 53 arguments but differ in
						// length (55 against 58). That is why AV159PriVez and AV160PRM_Vetor are
						// read back from different indices in each branch.
						if ( StringUtil.StrCmp(AV162PCR50BSUPERMERCADO, "S") == 0 )
						{
							args = new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV19CEProCod, AV83CRMov4Pro_Des, AV82CRMov4Ite, AV72CEProPre1Tab, AV85CRMov4VlrAtoVda, (decimal)(0), (decimal)(0), AV84CRMov4Qtd, (short)(0), AV92UsuNom, (long)(0), "", Gx_date, AV77CRCliCod, (decimal)(0), (short)(0), "", (decimal)(0), (decimal)(0), (decimal)(0), (short)(2), (short)(0), AV91CROrcDtaHor, AV144CRMov4FilSai, "", AV122CRMov4Lot, "", "", "", (decimal)(0), "", "", (short)(0), (short)(0), "", (decimal)(0), (short)(0), "", (short)(0), "", "", "", "", "", "", (decimal)(0), (decimal)(0), "", (short)(0), AV159PriVez, AV160PRM_Vetor} ;
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50bsupermercado", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 55 ) )
							{
								AV18Ec = (short)(args[0]) ;
								AV31FilCod = (short)(args[1]) ;
								AV89CRMovDta = (DateTime)(args[2]) ;
								AV90CRMovSeq = (int)(args[3]) ;
								AV19CEProCod = (long)(args[4]) ;
								AV83CRMov4Pro_Des = (String)(args[5]) ;
								AV82CRMov4Ite = (int)(args[6]) ;
								AV72CEProPre1Tab = (decimal)(args[7]) ;
								AV85CRMov4VlrAtoVda = (decimal)(args[8]) ;
								AV84CRMov4Qtd = (decimal)(args[11]) ;
								AV92UsuNom = (String)(args[13]) ;
								Gx_date = (DateTime)(args[16]) ;
								AV77CRCliCod = (long)(args[17]) ;
								AV91CROrcDtaHor = (DateTime)(args[26]) ;
								AV144CRMov4FilSai = (short)(args[27]) ;
								AV122CRMov4Lot = (String)(args[29]) ;
								AV159PriVez = (String)(args[53]) ;
								AV160PRM_Vetor = (String[])(args[54]) ;
							}
						}
						else
						{
							args = new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV19CEProCod, AV83CRMov4Pro_Des, AV82CRMov4Ite, AV72CEProPre1Tab, AV85CRMov4VlrAtoVda, (decimal)(0), (decimal)(0), AV84CRMov4Qtd, (short)(0), AV92UsuNom, (long)(0), "", Gx_date, AV77CRCliCod, (decimal)(0), (short)(0), "", (decimal)(0), (decimal)(0), (decimal)(0), (short)(2), (short)(0), AV91CROrcDtaHor, AV144CRMov4FilSai, "", AV122CRMov4Lot, "", "", "", (decimal)(0), "", "", (short)(0), (short)(0), "", (decimal)(0), (short)(0), "", (short)(0), "", "", "", "", "", "", (decimal)(0), (decimal)(0), "", (short)(0), (long)(0), "", AV159PriVez, "", AV160PRM_Vetor} ;
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 58 ) )
							{
								AV18Ec = (short)(args[0]) ;
								AV31FilCod = (short)(args[1]) ;
								AV89CRMovDta = (DateTime)(args[2]) ;
								AV90CRMovSeq = (int)(args[3]) ;
								AV19CEProCod = (long)(args[4]) ;
								AV83CRMov4Pro_Des = (String)(args[5]) ;
								AV82CRMov4Ite = (int)(args[6]) ;
								AV72CEProPre1Tab = (decimal)(args[7]) ;
								AV85CRMov4VlrAtoVda = (decimal)(args[8]) ;
								AV84CRMov4Qtd = (decimal)(args[11]) ;
								AV92UsuNom = (String)(args[13]) ;
								Gx_date = (DateTime)(args[16]) ;
								AV77CRCliCod = (long)(args[17]) ;
								AV91CROrcDtaHor = (DateTime)(args[26]) ;
								AV144CRMov4FilSai = (short)(args[27]) ;
								AV122CRMov4Lot = (String)(args[29]) ;
								AV159PriVez = (String)(args[55]) ;
								AV160PRM_Vetor = (String[])(args[57]) ;
							}
						}
					}
					else
					{
						// Stops at the first SKU that is not found, so the items after it are
						// never looked up.
						if (true) break;
					}
					AV65i = (long)(AV65i+1);
				}
			}
			// Reached only when the customer step, the header and every item finished without
			// setting AV16Erro.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Finishes the movement identified by the key gathered above. Any changed key
				// values it returns are used by the updates that follow.
				args = new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq} ;
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50p", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV31FilCod = (short)(args[1]) ;
					AV89CRMovDta = (DateTime)(args[2]) ;
					AV90CRMovSeq = (int)(args[3]) ;
				}
				// The estimated delivery text is rearranged into day/month/year in the same way as
				// the birth date before parsing.
				AV71Aux = StringUtil.Trim( StringUtil.Substring( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Estimated_delivery, 9, 2))+"/"+StringUtil.Trim( StringUtil.Substring( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Estimated_delivery, 6, 2))+"/"+StringUtil.Trim( StringUtil.Substring( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Estimated_delivery, 1, 4));
				AV108CRMov2DPrEnt = context.localUtil.CToD( StringUtil.Trim( AV71Aux), 4);
				AV143CRMov2NroDup = StringUtil.Trim( AV66Pedido);
				// The duplicate number is the text after the first '-' in AV66Pedido. For
				// "ABC-12345", the start is 4+1=5, the length is 9, and Substring yields "12345".
				// With no '-', the search gives 0, the start becomes 1, and the whole trimmed
				// order number is used.
				AV146Idx = (short)(StringUtil.StringSearch( AV66Pedido, "-", 1)+1);
				AV147Idy = (short)(StringUtil.Len( StringUtil.Trim( AV66Pedido)));
				AV143CRMov2NroDup = StringUtil.Substring( AV66Pedido, AV146Idx, AV147Idy);
				AV143CRMov2NroDup = StringUtil.Trim( AV143CRMov2NroDup);
				/*
					UPDATE RECORD ON TABLE CRMov2

				*/
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P02IC29 */
				pr_default.execute(27, new Object[] {AV108CRMov2DPrEnt, AV143CRMov2NroDup, AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq});
				pr_default.close(27);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				/* End Update */
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				/*
					UPDATE RECORD ON TABLE CRMov4

				*/
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				/* Using cursor P02IC30 */
				pr_default.execute(28, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq});
				pr_default.close(28);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
				/* End Update */
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				// A type-12 note stores the order number, the status code and the status type. It
				// is inserted only if cursor 29 finds no type-12 note for this movement and the
				// fetch does not set Gx_err.
				AV88CRMovATip = 12;
				AV103CRMovAObs1 = StringUtil.Trim( AV66Pedido);
				AV104CRMovAObs2 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Status.gxTpr_Code);
				AV105CRMovAObs3 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Status.gxTpr_Type);
				AV191GXLvl2126 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02IC31 */
				pr_default.execute(29, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip});
				if ( context.Gx_err != 0 )
				{
					AV191GXLvl2126 = 1;
				}
				while ( (pr_default.getStatus(29) != 101) )
				{
					A6147CRMovASeq = P02IC31_A6147CRMovASeq[0];
					A6146CRMovADtaL = P02IC31_A6146CRMovADtaL[0];
					A6145CRMovATip = P02IC31_A6145CRMovATip[0];
					A2803CRMovSeq = P02IC31_A2803CRMovSeq[0];
					A2802CRMovDta = P02IC31_A2802CRMovDta[0];
					A26CMFilCod = P02IC31_A26CMFilCod[0];
					A25CMEmpCod = P02IC31_A25CMEmpCod[0];
					A6116CRMovAObs1 = P02IC31_A6116CRMovAObs1[0];
					AV191GXLvl2126 = 1;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
					pr_default.readNext(29);
				}
				pr_default.close(29);
				if ( AV191GXLvl2126 == 0 )
				{
					A25CMEmpCod = AV18Ec;
					A26CMFilCod = AV31FilCod;
					A2802CRMovDta = AV89CRMovDta;
					A2803CRMovSeq = AV90CRMovSeq;
					A6145CRMovATip = AV88CRMovATip;
					// The note's load date and sequence reuse the movement date and sequence
					// rather than separate values.
					A6146CRMovADtaL = AV89CRMovDta;
					A6147CRMovASeq = AV90CRMovSeq;
					A6116CRMovAObs1 = AV103CRMovAObs1;
					A6117CRMovAObs2 = AV104CRMovAObs2;
					A6119CRMovAObs3 = AV105CRMovAObs3;
					A6120CRMovAObs4 = "";
					A6122CRMovAObs5 = "";
					A6121CRMovAObs6 = "";
					A6123CRMovAObs7 = "";
					A6124CRMovAObs8 = "";
					A6125CRMovAObs9 = "";
					/*
						INSERT RECORD ON TABLE CRMovA

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMovA";
					/* Using cursor P02IC32 */
					pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9});
					pr_default.close(30);
					dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
					// As with the customer insert, status 1 only sets Gx_err and the no-update
					// message before the commit runs.
					if ( (pr_default.getStatus(30) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/* End Insert */
				}
				// Commits the customer, movement, item and note writes together. When AV16Erro is
				// "S", this commit is not reached from this routine.
				context.CommitDataStores( "EVLAVO00L");
			}
			// Shown at the end whether the order was registered or stopped on an error.
			jContext.msgStatus( "Inclusão de pedido finalizada ...") ;
		}

	}
}
