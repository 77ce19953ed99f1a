/*
 * Validates the shipment tracking data held in AV11SDT_SkyHub for order AV66Pedido, stores it as a
 * new CRMovA row, builds a shipment payload from that row and the order's CRMov4 items, and hands
 * the JSON to S481. Each step runs only while the shared flag AV16Erro is still "N". Each failure
 * shows a five-line message through wcm08h1 and sets the flag to "S", so every later step is
 * skipped. If S671, S681 or S481 sets returnInSub, the routine stops at once. After the call, the
 * HTTP status code is written back into the CRMovA row. The order's status code and type are then
 * copied into the CRMovA row whose sequence equals AV90CRMovSeq.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using System;
namespace GeneXus.Programs
{
	public partial class evlavo00l : GXWinProcedure
	{
		/// <summary>
		/// Expects AV16Erro to be "N" on entry, because that flag gates every step. The guard
		/// checks on code, carrier, method and URL run in a fixed order, and only the first missing
		/// field is reported.
		/// </summary>
		protected void S501( )
		{
			jContext.msgStatus( "Registrando transporte no pedido: "+StringUtil.Trim( AV66Pedido)+" ...");
			// Trim runs before Len, so a track code made only of spaces counts as missing.
			if ( StringUtil.Len( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Code)) == 0 )
			{
				AV38Mensagem1 = "NÃO FOI INFORMADO O CÓDIGO DE RASTREAMENTO !";
				AV39Mensagem2 = "(TRACK CODE)";
				AV40Mensagem3 = "PEDIDO: "+StringUtil.Trim( AV66Pedido);
				AV41Mensagem4 = "";
				AV42Mensagem5 = "VERIFIQUE !";
				// Element 0 is the message kind (99), elements 1 to 5 are the message lines, and
				// element 7 is the program name. Execute can write back into the array, which is
				// why the values are copied out again when the length is still 8.
				args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Mensagem1 = (String)(args[1]) ;
					AV39Mensagem2 = (String)(args[2]) ;
					AV40Mensagem3 = (String)(args[3]) ;
					AV41Mensagem4 = (String)(args[4]) ;
					AV42Mensagem5 = (String)(args[5]) ;
					AV166Pgmname = (String)(args[7]) ;
				}
				// Setting the flag here makes every later "N" check fail. Nothing is written to
				// the database on this path.
				AV16Erro = "S";
			}
			// Nested inside the flag check, so a missing carrier is reported only when the track
			// code was present.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				if ( StringUtil.Len( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Carrier)) == 0 )
				{
					AV38Mensagem1 = "NÃO FOI O INFORMADO A EMPRESA DE TRANSPORTE  !";
					AV39Mensagem2 = "(TRACK CARRIER)";
					AV40Mensagem3 = "PEDIDO: "+StringUtil.Trim( AV66Pedido);
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				if ( StringUtil.Len( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Method)) == 0 )
				{
					AV38Mensagem1 = "NÃO FOI INFORMADO O MÉTODO DE TRANSPORTE  !";
					AV39Mensagem2 = "(TRACK METHOD)";
					AV40Mensagem3 = "PEDIDO: "+StringUtil.Trim( AV66Pedido);
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				if ( StringUtil.Len( StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Url)) == 0 )
				{
					AV38Mensagem1 = "NÃO FOI INFORMADO A URL DO RASTREAMENTO !";
					AV39Mensagem2 = "(TRACK URL)";
					AV40Mensagem3 = "PEDIDO: "+StringUtil.Trim( AV66Pedido);
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
			}
			// S671 runs only after all four tracking fields are present. If it sets returnInSub,
			// S501 returns without running the status check or anything after it.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S671 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Only orders whose status type is exactly "SHIPPED" or "INVOICED" may have
				// tracking saved. The comparison is case-sensitive and works on the status as it
				// stands after S671 ran. Any other value, including an empty one, stops the
				// routine with the status shown in the message.
				if ( ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "SHIPPED") != 0 ) && ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "INVOICED") != 0 ) )
				{
					AV38Mensagem1 = "O PEDIDO: "+StringUtil.Trim( AV66Pedido)+" POSSUI STATUS: "+StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type);
					AV39Mensagem2 = "E NÃO É PERMITIDO ATUALIZAR AS INFORMAÇÕES DE TRANSPORTE !";
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S681 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Looks for a free CRMovA sequence under the same company, branch, date, movement
				// sequence, type and posting date, then inserts the tracking row under that
				// sequence.
				AV117OK = "N";
				while ( StringUtil.StrCmp(AV117OK, "N") == 0 )
				{
					// The sequence grows in steps of 0.1 before each probe, so the starting value
					// itself is never used. For example, a start of 2.0 with rows at 2.1 and 2.2
					// tries 2.1, then 2.2, then 2.3, and inserts at 2.3.
					AV87CRMovASeq = (decimal)(AV87CRMovASeq+.1m);
					AV203GXLvl2684 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovA";
					/* Using cursor P02IC46 */
					pr_default.execute(44, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
					// A fetch error counts as "row found", so on a failing read the loop moves on
					// to the next sequence instead of inserting.
					if ( context.Gx_err != 0 )
					{
						AV203GXLvl2684 = 1;
					}
					// Only the first matching row matters. Finding one keeps AV117OK at "N", so
					// the outer loop tries the next sequence.
					while ( (pr_default.getStatus(44) != 101) )
					{
						A6147CRMovASeq = P02IC46_A6147CRMovASeq[0];
						A6146CRMovADtaL = P02IC46_A6146CRMovADtaL[0];
						A6145CRMovATip = P02IC46_A6145CRMovATip[0];
						A2803CRMovSeq = P02IC46_A2803CRMovSeq[0];
						A2802CRMovDta = P02IC46_A2802CRMovDta[0];
						A26CMFilCod = P02IC46_A26CMFilCod[0];
						A25CMEmpCod = P02IC46_A25CMEmpCod[0];
						A6116CRMovAObs1 = P02IC46_A6116CRMovAObs1[0];
						AV203GXLvl2684 = 1;
						break;
					}
					pr_default.close(44);
					// No row exists for this sequence, so it is free, and this pass of the loop
					// inserts and then ends.
					if ( AV203GXLvl2684 == 0 )
					{
						AV117OK = "S";
					}
					if ( StringUtil.StrCmp(AV117OK, "S") == 0 )
					{
						// Observations 1 to 4 hold the trimmed track code, carrier, method and URL
						// in that order. Later steps read them back from these positions.
						AV103CRMovAObs1 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Code);
						AV104CRMovAObs2 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Carrier);
						AV105CRMovAObs3 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Method);
						AV111CRMovAObs4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Url);
						AV112CRMovAObs5 = "";
						// Observation 6 starts as "NÃO ENVIADO" and is overwritten after the call
						// with the outcome derived from the status code.
						AV113CRMovAObs6 = "NÃO ENVIADO";
						A25CMEmpCod = AV18Ec;
						A26CMFilCod = AV31FilCod;
						A2802CRMovDta = AV89CRMovDta;
						A2803CRMovSeq = AV90CRMovSeq;
						A6145CRMovATip = AV88CRMovATip;
						A6146CRMovADtaL = AV86CRMovADtaLct;
						A6147CRMovASeq = AV87CRMovASeq;
						A6116CRMovAObs1 = AV103CRMovAObs1;
						A6117CRMovAObs2 = AV104CRMovAObs2;
						A6119CRMovAObs3 = AV105CRMovAObs3;
						A6120CRMovAObs4 = AV111CRMovAObs4;
						A6122CRMovAObs5 = AV112CRMovAObs5;
						A6121CRMovAObs6 = AV113CRMovAObs6;
						A6123CRMovAObs7 = "";
						A6124CRMovAObs8 = "";
						A6125CRMovAObs9 = "";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRMovA";
						/* Using cursor P02IC47 */
						pr_default.execute(45, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9});
						pr_default.close(45);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
						// Status 1 after the insert is turned into the "GXM_noupdate" message in
						// Gx_emsg. S501 does not check Gx_err afterwards, and the commit below
						// still runs.
						if ( (pr_default.getStatus(45) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						/* End Insert */
						context.CommitDataStores("EVLAVO00L");
					}
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The decimal sequence becomes a whole number before formatting, for example 2.3 ×
				// 100 = 230. The cast to long truncates any digits past the second decimal place.
				AV121Nro120 = (long)(AV87CRMovASeq*(decimal)(100));
				GXt_char1 = AV71Aux;
				// evlavo60b gets the number and a width of 8. The text it returns is joined as
				// "<pedido>-<text>" and used as the shipment code.
				args = new Object[] {AV121Nro120, (short)8, GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV121Nro120 = (long)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV71Aux = GXt_char1;
				// The shipment code is the order number and the formatted sequence joined by a
				// hyphen. When the order status is "SHIPPED", the same value becomes the last
				// segment of the PUT endpoint.
				AV71Aux = StringUtil.Trim( AV66Pedido)+"-"+StringUtil.Trim( AV71Aux);
				// Sets the status "order_shipped" on the payload, whatever the order's current
				// status is.
				AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Status = "order_shipped";
				AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Code = StringUtil.Trim( AV71Aux);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P02IC48 */
				pr_default.execute(46, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq});
				// Reads every CRMov4 item row of the movement. Each row adds one payload item: the
				// lot becomes the SKU and the quantity is cast to long, which drops any fractional
				// part.
				while ( (pr_default.getStatus(46) != 101) )
				{
					A2803CRMovSeq = P02IC48_A2803CRMovSeq[0];
					A2802CRMovDta = P02IC48_A2802CRMovDta[0];
					A26CMFilCod = P02IC48_A26CMFilCod[0];
					A25CMEmpCod = P02IC48_A25CMEmpCod[0];
					A3075CRMov4Lot = P02IC48_A3075CRMov4Lot[0];
					A2901CRMov4Qtd = P02IC48_A2901CRMov4Qtd[0];
					A424CEProCod = P02IC48_A424CEProCod[0];
					A2950CRMov4Ite = P02IC48_A2950CRMov4Ite[0];
					// A new item object is made on each pass, so the payload list never holds
					// shared references. Items are added to the list already in the payload and
					// are not cleared first.
					AV107ShipmentItem = new SdtSDT_SkyHub_AtualizaTransporte_shipment_item(context);
					AV107ShipmentItem.gxTpr_Sku = StringUtil.Trim( A3075CRMov4Lot);
					AV107ShipmentItem.gxTpr_Qty = (long)(A2901CRMov4Qtd);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Items.Add(AV107ShipmentItem, 0);
					pr_default.readNext(46);
				}
				pr_default.close(46);
				// Re-reads the tracking row just inserted, using the same key and sequence that
				// the search loop left in AV87CRMovASeq.
				AV205GXLvl2750 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02IC49 */
				pr_default.execute(47, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
				if ( context.Gx_err != 0 )
				{
					AV205GXLvl2750 = 1;
				}
				while ( (pr_default.getStatus(47) != 101) )
				{
					A6147CRMovASeq = P02IC49_A6147CRMovASeq[0];
					A6146CRMovADtaL = P02IC49_A6146CRMovADtaL[0];
					A6145CRMovATip = P02IC49_A6145CRMovATip[0];
					A2803CRMovSeq = P02IC49_A2803CRMovSeq[0];
					A2802CRMovDta = P02IC49_A2802CRMovDta[0];
					A26CMFilCod = P02IC49_A26CMFilCod[0];
					A25CMEmpCod = P02IC49_A25CMEmpCod[0];
					A6116CRMovAObs1 = P02IC49_A6116CRMovAObs1[0];
					A6117CRMovAObs2 = P02IC49_A6117CRMovAObs2[0];
					A6119CRMovAObs3 = P02IC49_A6119CRMovAObs3[0];
					A6120CRMovAObs4 = P02IC49_A6120CRMovAObs4[0];
					AV205GXLvl2750 = 1;
					// The track fields in the payload are replaced by the trimmed values stored in
					// observations 1 to 4, so the JSON carries what was saved in the row.
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Code = StringUtil.Trim( A6116CRMovAObs1);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Carrier = StringUtil.Trim( A6117CRMovAObs2);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Method = StringUtil.Trim( A6119CRMovAObs3);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Url = StringUtil.Trim( A6120CRMovAObs4);
					break;
				}
				pr_default.close(47);
				// When the row is missing, the message gives the sequence with two decimals, for
				// example "2.30".
				if ( AV205GXLvl2750 == 0 )
				{
					AV38Mensagem1 = "CRMovA NÃO ENCONTRADA PARA PEDIDO: "+StringUtil.Trim( AV66Pedido)+" !";
					AV39Mensagem2 = "SEQUÊNCIA CRMovA PARA TRANSPORTE: "+StringUtil.Trim( StringUtil.Str( AV87CRMovASeq, 7, 2));
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// An order already "SHIPPED" uses PUT on its existing shipment code. An "INVOICED"
				// order uses POST to the shipments collection, with no code in the path.
				if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "SHIPPED") == 0 )
				{
					AV14EndPoint = "/orders/"+StringUtil.Trim( AV66Pedido)+"/shipments/"+StringUtil.Trim( AV71Aux);
					AV15Method = "PUT";
				}
				else
				{
					AV14EndPoint = "/orders/"+StringUtil.Trim( AV66Pedido)+"/shipments/";
					AV15Method = "POST";
				}
				// Only the Atualizatransporte part of AV11SDT_SkyHub is serialized. It holds the
				// status, code, items and track fields set above.
				AV13JsonData = ((GxUserType)(AV11SDT_SkyHub.gxTpr_Atualizatransporte)).ToJSonString(false);
				// S481 gets the endpoint, method and JSON through the shared fields set just
				// above. AV44StatusCode is read only after it returns.
				S481 ();
				if (returnInSub) return;
			}
			// Checks again that the tracking row still exists before its observation 6 is
			// overwritten with the outcome.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV206GXLvl2788 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02IC50 */
				pr_default.execute(48, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
				if ( context.Gx_err != 0 )
				{
					AV206GXLvl2788 = 1;
				}
				while ( (pr_default.getStatus(48) != 101) )
				{
					A6147CRMovASeq = P02IC50_A6147CRMovASeq[0];
					A6146CRMovADtaL = P02IC50_A6146CRMovADtaL[0];
					A6145CRMovATip = P02IC50_A6145CRMovATip[0];
					A2803CRMovSeq = P02IC50_A2803CRMovSeq[0];
					A2802CRMovDta = P02IC50_A2802CRMovDta[0];
					A26CMFilCod = P02IC50_A26CMFilCod[0];
					A25CMEmpCod = P02IC50_A25CMEmpCod[0];
					A6116CRMovAObs1 = P02IC50_A6116CRMovAObs1[0];
					AV206GXLvl2788 = 1;
					break;
				}
				pr_default.close(48);
				if ( AV206GXLvl2788 == 0 )
				{
					AV38Mensagem1 = "CRMovA NÃO ENCONTRADA PARA PEDIDO: "+StringUtil.Trim( AV66Pedido)+" !";
					AV39Mensagem2 = "SEQUÊNCIA CRMovA PARA TRANSPORTE: "+StringUtil.Trim( StringUtil.Str( AV87CRMovASeq, 7, 2));
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// 201 is recorded as registered. 204 is recorded as updated together with the
				// current time formatted by evlavo60q. Any other code is stored as an error.
				if ( AV44StatusCode == 201 )
				{
					AV113CRMovAObs6 = "REGISTRADO";
				}
				else
				{
					if ( AV44StatusCode == 204 )
					{
						GXt_char1 = AV113CRMovAObs6;
						// The format mask "DD/MM/AAAA HH:MM:SS" is passed with AV54Agora. The
						// formatted text comes back in element 2, and the date may be written back
						// through element 0.
						args = new Object[] {AV54Agora, "DD/MM/AAAA HH:MM:SS", GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV54Agora = (DateTime)(args[0]) ;
							GXt_char1 = (String)(args[2]) ;
						}
						AV113CRMovAObs6 = "ATUALIZADO: "+GXt_char1;
					}
					else
					{
						// Other codes are shown with at most three digits, for example "ERRO -
						// STATUS CODE: 500".
						AV113CRMovAObs6 = "ERRO - STATUS CODE: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV44StatusCode), 3, 0));
					}
				}
				// The outcome is written to observation 6 and committed even when the call failed,
				// so the row records the error before the message is shown.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMovA";
				/* Using cursor P02IC51 */
				pr_default.execute(49, new Object[] {AV113CRMovAObs6, AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
				pr_default.close(49);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
				/* End update */
				context.CommitDataStores("EVLAVO00L");
				// Any status other than 201 and 204 is treated as a failure here, including other
				// 2xx codes.
				if ( AV44StatusCode != 201 && AV44StatusCode != 204 )
				{
					AV38Mensagem1 = "ERRO AO ATUALIZAR INFORMAÇÕES DE TRANSPORTE DO PEDIDO: "+StringUtil.Trim( AV66Pedido)+" !";
					AV39Mensagem2 = "["+StringUtil.Trim( AV15Method)+"] "+StringUtil.Trim( AV14EndPoint);
					GXt_char1 = AV40Mensagem3;
					// evlavo60b is called with width 3 to format the status code for display.
					args = new Object[] {AV44StatusCode, (short)3, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44StatusCode = (long)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV40Mensagem3 = "STATUS CODE: "+GXt_char1;
					// The last error text held in AV11SDT_SkyHub's Errosretornados is shown as the
					// fourth message line.
					AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
				// S671 runs a second time, only after a successful call, before the order status
				// is copied into CRMovA.
				if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
				{
					S671 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
				{
					// The lookup below uses AV90CRMovSeq as the CRMovA sequence in place of the
					// tracking row's sequence. It therefore updates the row keyed by the movement
					// sequence itself, not the row inserted above.
					AV87CRMovASeq = AV90CRMovSeq;
					// The order's status code and type are trimmed first and then stored in
					// observations 2 and 3.
					AV104CRMovAObs2 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Code);
					AV105CRMovAObs3 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type);
					AV208GXLvl2852 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovA";
					/* Using cursor P02IC52 */
					pr_default.execute(50, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
					if ( context.Gx_err != 0 )
					{
						AV208GXLvl2852 = 1;
					}
					// Updates only the first row found, then leaves the loop. Observations 2 and 3
					// are overwritten in place, and the other observations keep their values.
					while ( (pr_default.getStatus(50) != 101) )
					{
						A6147CRMovASeq = P02IC52_A6147CRMovASeq[0];
						A6146CRMovADtaL = P02IC52_A6146CRMovADtaL[0];
						A6145CRMovATip = P02IC52_A6145CRMovATip[0];
						A2803CRMovSeq = P02IC52_A2803CRMovSeq[0];
						A2802CRMovDta = P02IC52_A2802CRMovDta[0];
						A26CMFilCod = P02IC52_A26CMFilCod[0];
						A25CMEmpCod = P02IC52_A25CMEmpCod[0];
						A6116CRMovAObs1 = P02IC52_A6116CRMovAObs1[0];
						A6117CRMovAObs2 = P02IC52_A6117CRMovAObs2[0];
						A6119CRMovAObs3 = P02IC52_A6119CRMovAObs3[0];
						AV208GXLvl2852 = 1;
						A6117CRMovAObs2 = AV104CRMovAObs2;
						A6119CRMovAObs3 = AV105CRMovAObs3;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMovA";
						/* Using cursor P02IC53 */
						pr_default.execute(51, new Object[] {A6117CRMovAObs2, A6119CRMovAObs3, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
						pr_default.close(51);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
						/* End update */
						break;
					}
					pr_default.close(50);
					// Raises the error only when no row matched this sequence or the fetch failed.
					// By then the tracking row and its status in observation 6 have already been
					// committed.
					if ( AV208GXLvl2852 == 0 )
					{
						AV38Mensagem1 = "CRMovA NÃO ENCONTRADA PARA PEDIDO: "+StringUtil.Trim( AV66Pedido)+" !";
						AV39Mensagem2 = "";
						AV40Mensagem3 = "";
						AV41Mensagem4 = "";
						AV42Mensagem5 = "VERIFIQUE !";
						args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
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
					// This commit runs whether or not the row was found, and makes the update of
					// observations 2 and 3 permanent.
					context.CommitDataStores("EVLAVO00L");
				}
			}
		}

	}
}
