/*
 * Registers shipping details for an order and reports them to a remote order service, keeping each
 * step in CRMovA rows of a local movement. S181 runs a fixed chain of blocks, and each block runs
 * only while AV16Erro is still "N". A block that fails sets it to "S" and queues a five-line
 * message through wcm08h1, so every later block is skipped. The chain first checks the order
 * status and stores a new CRMovA row with the tracking data. It then builds a shipment JSON from
 * the CRMov4 items and that row, hands it to S481, and writes the returned status back into
 * CRMovA. The key fields AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip and
 * AV86CRMovADtaLct must already be set by the caller, as must the order number, tracking inputs
 * and order data in AV11SDT_SkyHub.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public partial class evlavo00l : GXWinProcedure
	{
		/// <summary>
		/// Runs the shipment update for order AV66Pedido; the nested S-methods signal an early exit
		/// through returnInSub, and this method then returns at once without running later blocks.
		/// </summary>
		protected void S181( )
		{
			this.S681( ) ;
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// AV16Erro is the shared gate: "N" lets a block run and "S" marks the first failure,
			// after which every remaining block is skipped.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S671 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Only orders with status type SHIPPED or INVOICED may receive transport data; any
				// other type, including an empty one, stops the chain with an error.
				if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "SHIPPED") != 0 && StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "INVOICED") != 0 )
				{
					AV38Mensagem1 = "O PEDIDO: " + StringUtil.Trim( AV66Pedido) + " POSSUI STATUS: " + StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type);
					AV39Mensagem2 = "E NÃO É PERMITIDO ATUALIZAR AS INFORMAÇÕES DE TRANSPORTE !";
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// The callee may rewrite the argument array, so the values are copied back
					// only when it returns the same eight slots.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (string)(args[1]);
						AV39Mensagem2 = (string)(args[2]);
						AV40Mensagem3 = (string)(args[3]);
						AV41Mensagem4 = (string)(args[4]);
						AV42Mensagem5 = (string)(args[5]);
						AV166Pgmname = (string)(args[7]);
					}
					AV16Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV117OK = "N";
				// Searches for an unused CRMovA sequence under the movement key. The value grows
				// by 0.1 before each probe, so the starting value itself is never tried; for
				// example, from 5.00 with rows at 5.10 and 5.20 it probes 5.10, 5.20 and 5.30 and
				// keeps 5.30. A fetch error counts like a found row, so the probe moves on to the
				// next value.
				while ( StringUtil.StrCmp(AV117OK, "N") == 0 )
				{
					AV87CRMovASeq = (decimal)(AV87CRMovASeq+0.1m);
					bool intoresult2411 = false;
					base.context.Gx_ope = "Fetch";
					base.context.Gx_etb = "CRMovA";
					/* Using cursor P02IC38 */
					pr_default.execute(36, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
					if ( ( base.context.Gx_err != 0 ) )
					{
						intoresult2411 = true;
					}
					// Acts as a "first row only" read: the break leaves after one row, and only
					// the found flag matters here.
					while ( (pr_default.getStatus(36) != 101) )
					{
						A6147CRMovASeq = P02IC38_A6147CRMovASeq[0];
						A6146CRMovADtaL = P02IC38_A6146CRMovADtaL[0];
						A6145CRMovATip = P02IC38_A6145CRMovATip[0];
						A2803CRMovSeq = P02IC38_A2803CRMovSeq[0];
						A2802CRMovDta = P02IC38_A2802CRMovDta[0];
						A26CMFilCod = P02IC38_A26CMFilCod[0];
						A25CMEmpCod = P02IC38_A25CMEmpCod[0];
						A6116CRMovAObs1 = P02IC38_A6116CRMovAObs1[0];
						intoresult2411 = true;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(36);
					if ( ! intoresult2411 )
					{
						AV117OK = "S";
					}
				}
				if ( StringUtil.StrCmp(AV117OK, "S") == 0 )
				{
					// Builds the delivery date-time as text: evlavo60c renders AV149DataEntrega
					// with the "DD/MM/AAAA" pattern into args[2], then a space and the hour
					// formatted as "99:99" are appended, and CToT with mode 4 parses the whole
					// string back into AV154DhEntrega.
					GXt_char1 = AV71Aux;
					args = new Object[] {AV149DataEntrega, "DD/MM/AAAA", GXt_char1};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV149DataEntrega = (DateTime)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV71Aux = GXt_char1;
					AV71Aux += StringUtil.Space(1);
					AV71Aux += context.localUtil.Format(AV150HoraEntrega, "99:99");
					AV154DhEntrega = context.localUtil.CToT( StringUtil.Trim( AV71Aux), 4);
					// The observation slots hold the transport data: slot 1 the tracking code,
					// slot 2 the carrier name, slot 4 the tracking URL and slot 5 the estimated
					// delivery. Slot 3 starts empty, and slot 6 starts as a not-sent marker that
					// the result step rewrites.
					AV103CRMovAObs1 = StringUtil.Trim( AV148CodigoRastreio);
					AV104CRMovAObs2 = StringUtil.Trim( AV151NomeTransp);
					AV105CRMovAObs3 = "";
					AV111CRMovAObs4 = StringUtil.Trim( AV152URLRastreio);
					GXt_char1 = AV112CRMovAObs5;
					// evlavo60q renders the delivery date-time with a fixed -03:00 offset pattern;
					// this text becomes the estimated delivery sent later.
					args = new Object[] {AV154DhEntrega, "YYYY-MM-DDThh:mm:ss-03:00", GXt_char1};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV154DhEntrega = (DateTime)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV112CRMovAObs5 = GXt_char1;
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
					base.context.Gx_ope = "Insert";
					base.context.Gx_etb = "CRMovA";
					/* Using cursor P02IC39 */
					pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9});
					pr_default.close(37);
					dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
					// The insert outcome is kept only in Gx_err and Gx_emsg; AV16Erro does not
					// change, so the chain goes on and the commit below runs either way.
					if ( (pr_default.getStatus(37) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					context.CommitDataStores( "EVLAVO00L");
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The payload marks the order as shipped and uses the order number as the shipment
				// code.
				AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Status = "order_shipped";
				AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Code = StringUtil.Trim( AV66Pedido);
				base.context.Gx_ope = "Fetch";
				base.context.Gx_etb = "CRMov4";
				/* Using cursor P02IC40 */
				pr_default.execute(38, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq});
				// Adds one shipment item for each CRMov4 row of the movement. The lot field
				// becomes the SKU, and the cast to long drops any fractional part of the quantity,
				// so 2.9 is sent as 2.
				while ( (pr_default.getStatus(38) != 101) )
				{
					A2803CRMovSeq = P02IC40_A2803CRMovSeq[0];
					A2802CRMovDta = P02IC40_A2802CRMovDta[0];
					A26CMFilCod = P02IC40_A26CMFilCod[0];
					A25CMEmpCod = P02IC40_A25CMEmpCod[0];
					A3075CRMov4Lot = P02IC40_A3075CRMov4Lot[0];
					A2901CRMov4Qtd = P02IC40_A2901CRMov4Qtd[0];
					A424CEProCod = P02IC40_A424CEProCod[0];
					A2950CRMov4Ite = P02IC40_A2950CRMov4Ite[0];
					AV107ShipmentItem = new SdtSDT_SkyHub_AtualizaTransporte_shipment_item(context);
					AV107ShipmentItem.gxTpr_Sku = StringUtil.Trim( A3075CRMov4Lot);
					AV107ShipmentItem.gxTpr_Qty = (long)(A2901CRMov4Qtd);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Items.Add(AV107ShipmentItem, 0);
					pr_default.readNext(38);
				}
				pr_default.close(38);
				bool intoresult2478 = false;
				base.context.Gx_ope = "Fetch";
				base.context.Gx_etb = "CRMovA";
				/* Using cursor P02IC41 */
				pr_default.execute(39, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
				if ( ( base.context.Gx_err != 0 ) )
				{
					intoresult2478 = true;
				}
				while ( (pr_default.getStatus(39) != 101) )
				{
					A6147CRMovASeq = P02IC41_A6147CRMovASeq[0];
					A6146CRMovADtaL = P02IC41_A6146CRMovADtaL[0];
					A6145CRMovATip = P02IC41_A6145CRMovATip[0];
					A2803CRMovSeq = P02IC41_A2803CRMovSeq[0];
					A2802CRMovDta = P02IC41_A2802CRMovDta[0];
					A26CMFilCod = P02IC41_A26CMFilCod[0];
					A25CMEmpCod = P02IC41_A25CMEmpCod[0];
					A6116CRMovAObs1 = P02IC41_A6116CRMovAObs1[0];
					A6117CRMovAObs2 = P02IC41_A6117CRMovAObs2[0];
					A6119CRMovAObs3 = P02IC41_A6119CRMovAObs3[0];
					A6120CRMovAObs4 = P02IC41_A6120CRMovAObs4[0];
					A6122CRMovAObs5 = P02IC41_A6122CRMovAObs5[0];
					intoresult2478 = true;
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Code = StringUtil.Trim( A6116CRMovAObs1);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Carrier = StringUtil.Trim( A6117CRMovAObs2);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Method = StringUtil.Trim( A6119CRMovAObs3);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Url = StringUtil.Trim( A6120CRMovAObs4);
					AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Estimated_delivery = StringUtil.Trim( A6122CRMovAObs5);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(39);
				if ( ! intoresult2478 )
				{
					AV38Mensagem1 = "CRMovA NÃO ENCONTRADA PARA PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
					// Str with length 7 and 2 decimals, then Trim, shows the sequence as, for
					// example, "5.30".
					AV39Mensagem2 = "SEQUÊNCIA CRMovA PARA TRANSPORTE: " + StringUtil.Trim( StringUtil.Str( AV87CRMovASeq, 7, 2));
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (string)(args[1]);
						AV39Mensagem2 = (string)(args[2]);
						AV40Mensagem3 = (string)(args[3]);
						AV41Mensagem4 = (string)(args[4]);
						AV42Mensagem5 = (string)(args[5]);
						AV166Pgmname = (string)(args[7]);
					}
					AV16Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// A SHIPPED order sends PUT to the shipment path with the order number repeated,
				// such as /orders/123/shipments/123/. Any other status can only be INVOICED at
				// this point, given the earlier check, and sends POST to /orders/123/shipments/.
				if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "SHIPPED") == 0 )
				{
					AV14EndPoint = "/orders/" + StringUtil.Trim( AV66Pedido) + "/shipments/" + StringUtil.Trim( AV66Pedido) + "/";
					AV15Method = "PUT";
				}
				else
				{
					AV14EndPoint = "/orders/" + StringUtil.Trim( AV66Pedido) + "/shipments/";
					AV15Method = "POST";
				}
				// The JSON is taken from the Atualizatransporte part only, after the items and
				// track fields above are filled.
				AV13JsonData = AV11SDT_SkyHub.gxTpr_Atualizatransporte.ToJSonString(false);
				// S481 receives the endpoint, method and JSON through shared fields; this method
				// reads AV44StatusCode afterwards, so S481 must run before the result block.
				this.S481( ) ;
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Confirms the tracking row still exists before its result is written; if it is
				// missing, the chain stops with an error.
				bool intoresult2517 = false;
				base.context.Gx_ope = "Fetch";
				base.context.Gx_etb = "CRMovA";
				/* Using cursor P02IC42 */
				pr_default.execute(40, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
				if ( ( base.context.Gx_err != 0 ) )
				{
					intoresult2517 = true;
				}
				while ( (pr_default.getStatus(40) != 101) )
				{
					A6147CRMovASeq = P02IC42_A6147CRMovASeq[0];
					A6146CRMovADtaL = P02IC42_A6146CRMovADtaL[0];
					A6145CRMovATip = P02IC42_A6145CRMovATip[0];
					A2803CRMovSeq = P02IC42_A2803CRMovSeq[0];
					A2802CRMovDta = P02IC42_A2802CRMovDta[0];
					A26CMFilCod = P02IC42_A26CMFilCod[0];
					A25CMEmpCod = P02IC42_A25CMEmpCod[0];
					A6116CRMovAObs1 = P02IC42_A6116CRMovAObs1[0];
					intoresult2517 = true;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(40);
				if ( ! intoresult2517 )
				{
					AV38Mensagem1 = "CRMovA NÃO ENCONTRADA PARA PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
					AV39Mensagem2 = "SEQUÊNCIA CRMovA PARA TRANSPORTE: " + StringUtil.Trim( StringUtil.Str( AV87CRMovASeq, 7, 2));
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (string)(args[1]);
						AV39Mensagem2 = (string)(args[2]);
						AV40Mensagem3 = (string)(args[3]);
						AV41Mensagem4 = (string)(args[4]);
						AV42Mensagem5 = (string)(args[5]);
						AV166Pgmname = (string)(args[7]);
					}
					AV16Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Maps the returned status into slot 6. 201 gives "REGISTRADO", and 204 gives
				// "ATUALIZADO: " plus the current time from AV54Agora rendered by evlavo60q. Any
				// other code gives, for example, "ERRO - STATUS CODE: 500".
				if ( AV44StatusCode == 201 )
				{
					AV113CRMovAObs6 = "REGISTRADO";
				}
				else if ( AV44StatusCode == 204 )
				{
					GXt_char1 = AV113CRMovAObs6;
					args = new Object[] {AV54Agora, "DD/MM/AAAA HH:MM:SS", GXt_char1};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV54Agora = (DateTime)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV113CRMovAObs6 = "ATUALIZADO: " + GXt_char1;
				}
				else
				{
					AV113CRMovAObs6 = "ERRO - STATUS CODE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV44StatusCode), 3, 0));
				}
				// The result text is written and committed before the error check, so a failure
				// status stays recorded in CRMovA even though the chain then stops.
				base.context.Gx_ope = "Update";
				base.context.Gx_etb = "CRMovA";
				/* Using cursor P02IC43 */
				pr_default.execute(41, new Object[] {AV113CRMovAObs6, AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
				pr_default.close(41);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
				context.CommitDataStores( "EVLAVO00L");
				// Any code other than 201 or 204 is a failure. The message lists the method and
				// endpoint, the code as formatted by evlavo60b with width 3, and the error text
				// held in Errosretornados.
				if ( AV44StatusCode != 201 && AV44StatusCode != 204 )
				{
					AV38Mensagem1 = "ERRO AO ATUALIZAR INFORMAÇÕES DE TRANSPORTE DO PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
					AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
					GXt_char1 = AV40Mensagem3;
					args = new Object[] {AV44StatusCode, (short)3, GXt_char1};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44StatusCode = (long)(args[0]);
						GXt_char1 = (string)(args[2]);
					}
					AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
					AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (string)(args[1]);
						AV39Mensagem2 = (string)(args[2]);
						AV40Mensagem3 = (string)(args[3]);
						AV41Mensagem4 = (string)(args[4]);
						AV42Mensagem5 = (string)(args[5]);
						AV166Pgmname = (string)(args[7]);
					}
					AV16Erro = "S";
				}
				if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
				{
					// S671 runs a second time only after a successful send; its early exit is
					// honoured the same way as the first call.
					S671 ();
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
				{
					// Resetting the sequence to AV90CRMovSeq points this last step at another
					// CRMovA row: the one whose sequence equals the movement sequence, not the
					// tracking row. Its slots 2 and 3 are overwritten with the order's status code
					// and type.
					AV87CRMovASeq = (decimal)(AV90CRMovSeq);
					AV104CRMovAObs2 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Code);
					AV105CRMovAObs3 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type);
					bool intoresult2581 = false;
					base.context.Gx_ope = "Fetch";
					base.context.Gx_etb = "CRMovA";
					/* Using cursor P02IC44 */
					pr_default.execute(42, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
					if ( ( base.context.Gx_err != 0 ) )
					{
						intoresult2581 = true;
					}
					// Reads that row and updates it in the same pass; the break limits the update
					// to the first matching row.
					while ( (pr_default.getStatus(42) != 101) )
					{
						A6147CRMovASeq = P02IC44_A6147CRMovASeq[0];
						A6146CRMovADtaL = P02IC44_A6146CRMovADtaL[0];
						A6145CRMovATip = P02IC44_A6145CRMovATip[0];
						A2803CRMovSeq = P02IC44_A2803CRMovSeq[0];
						A2802CRMovDta = P02IC44_A2802CRMovDta[0];
						A26CMFilCod = P02IC44_A26CMFilCod[0];
						A25CMEmpCod = P02IC44_A25CMEmpCod[0];
						A6116CRMovAObs1 = P02IC44_A6116CRMovAObs1[0];
						A6117CRMovAObs2 = P02IC44_A6117CRMovAObs2[0];
						A6119CRMovAObs3 = P02IC44_A6119CRMovAObs3[0];
						intoresult2581 = true;
						A6117CRMovAObs2 = AV104CRMovAObs2;
						A6119CRMovAObs3 = AV105CRMovAObs3;
						base.context.Gx_ope = "Update";
						base.context.Gx_etb = "CRMovA";
						/* Using cursor P02IC45 */
						pr_default.execute(43, new Object[] {A6117CRMovAObs2, A6119CRMovAObs3, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
						pr_default.close(43);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(42);
					if ( ! intoresult2581 )
					{
						AV38Mensagem1 = "CRMovA NÃO ENCONTRADA PARA PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
						AV39Mensagem2 = "";
						AV40Mensagem3 = "";
						AV41Mensagem4 = "";
						AV42Mensagem5 = "VERIFIQUE !";
						args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV38Mensagem1 = (string)(args[1]);
							AV39Mensagem2 = (string)(args[2]);
							AV40Mensagem3 = (string)(args[3]);
							AV41Mensagem4 = (string)(args[4]);
							AV42Mensagem5 = (string)(args[5]);
							AV166Pgmname = (string)(args[7]);
						}
						AV16Erro = "S";
					}
					// This commit runs whether or not the row was found, so earlier uncommitted
					// work in this block is saved in both cases.
					context.CommitDataStores( "EVLAVO00L");
				}
			}
		}

	}
}
