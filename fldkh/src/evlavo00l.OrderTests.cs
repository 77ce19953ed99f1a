/*
 * Test and sync routines that talk to a remote order and product API. Every remote call follows
 * one pattern: AV14EndPoint, AV15Method and AV13JsonData are filled in, then S481 runs, and the
 * outcome is read back from AV16Erro and AV44StatusCode. Each later step runs only while AV16Erro
 * is still "N". Any step that sets returnInSub makes every caller return at once. The test
 * routines first post a mock order from AV123JSON_Mock_Pedido, then chain order-level steps, and
 * finish with S471. S121 checks one SKU, sends it from a database cursor, records the sync time
 * and commits.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class evlavo00l : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Test number 21 runs this sequence: post order, S171, S491, S171, S501 with fixed
		/// tracking data, S171, S511, S171, then S471.
		/// </summary>
		protected void S411( )
		{
			/* 'INSEREUMPEDIDOTESTE' Routine */
			AV100Teste = 21;
			// The mock JSON is loaded into the structured object and serialized back. The request
			// body is therefore the object's own serialization, not the raw mock text.
			AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.FromJSonString(AV123JSON_Mock_Pedido);
			AV14EndPoint = "/orders/";
			AV15Method = "POST";
			AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.ToJSonString(false);
			S481 ();
			// Once a called routine sets returnInSub, this routine returns at once and keeps the
			// flag set. The remaining steps, including the final S471, are then skipped.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			// Every gated step checks AV16Erro, so the first step that sets it to "S" turns all
			// later gated steps into no-ops. S471 still runs at the end.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// AV66Pedido is reloaded from AV106HomologPed before each order-level step. That
				// way each step works on the same order value.
				AV66Pedido = AV106HomologPed;
				S491 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV66Pedido = AV106HomologPed;
				// Fixed carrier, method, tracking code and URL values are written into the
				// transport-update structure before S501 uses it.
				AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Code = "BR1455833355662DR";
				AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Carrier = "Correios";
				AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Method = "Sedex10";
				AV11SDT_SkyHub.gxTpr_Atualizatransporte.gxTpr_Shipment.gxTpr_Track.gxTpr_Url = "www.correios.com.br";
				S501 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV66Pedido = AV106HomologPed;
				S511 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// S471 runs whether AV16Erro is "N" or "S". Only an earlier returnInSub exit prevents
			// it.
			S471 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}
		/// <summary>
		/// Test number 22 posts the mock order, runs S171, runs S521 on the order, runs S171 again,
		/// and finishes with S471.
		/// </summary>
		protected void S421( )
		{
			/* 'TESTEATUALIZATRANSPORTE' Routine */
			AV100Teste = 22;
			AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.FromJSonString(AV123JSON_Mock_Pedido);
			AV14EndPoint = "/orders/";
			AV15Method = "POST";
			AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.ToJSonString(false);
			S481 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV66Pedido = AV106HomologPed;
				S521 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			S471 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}
		/// <summary>
		/// Test number 23 posts the mock order, runs S171, and then fills in a delivery-exception
		/// observation and occurrence date before S531. Unlike the other tests, no S171 follows
		/// S531.
		/// </summary>
		protected void S431( )
		{
			/* 'TESTEDELIVERFAILED' Routine */
			AV100Teste = 23;
			AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.FromJSonString(AV123JSON_Mock_Pedido);
			AV14EndPoint = "/orders/";
			AV15Method = "POST";
			AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.ToJSonString(false);
			S481 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV66Pedido = AV106HomologPed;
				AV54Agora = DateTimeUtil.Now( context);
				// TAdd with -86400 seconds moves the timestamp back exactly one day. For example,
				// 10:00 on the 5th becomes 10:00 on the 4th.
				AV54Agora = DateTimeUtil.TAdd( AV54Agora, -86400);
				AV11SDT_SkyHub.gxTpr_Atualizaexentrega.gxTpr_Shipment_exception.gxTpr_Observation = "CLIENTE NAO ESTAVA NO LOCAL";
				GXt_char1 = "";
				// The args array carries the date, a format pattern and an output slot. The
				// formatted text is read from args[2] only if the array comes back with three
				// elements; otherwise GXt_char1 stays empty.
				args = new Object[] {AV54Agora, "YYYY-MM-DDThh:mm:ss-03:00", GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV54Agora = (DateTime)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV11SDT_SkyHub.gxTpr_Atualizaexentrega.gxTpr_Shipment_exception.gxTpr_Occurrence_date = GXt_char1;
				S531 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// S471 runs here even if the exception step set AV16Erro to "S".
			S471 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}
		/// <summary>
		/// Test number 24 runs S171 before posting the mock order, then runs S171 again and S471.
		/// </summary>
		protected void S441( )
		{
			/* 'TESTEINVALIDAQTDDELIVER' Routine */
			AV100Teste = 24;
			S171 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.FromJSonString(AV123JSON_Mock_Pedido);
				AV14EndPoint = "/orders/";
				AV15Method = "POST";
				AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Insereumpedidoteste.ToJSonString(false);
				S481 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			S471 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}
		/// <summary>
		/// The product is checked with S461 and then S541, which sets AV156SKU_Existe. The SKU row
		/// is read from cursor 11 and sent. Only after success are AV60UltimaSinc, S591 and the
		/// commit applied.
		/// </summary>
		protected void S121( )
		{
			/* 'ENVIAPRODUTOSCADASTROONLINE' Routine */
			S461 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S541 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The new sync time is captured before the cursor is read, but it is stored in
				// AV60UltimaSinc only after the send succeeds.
				AV35NovaSincronizacao = DateTimeUtil.Now( context);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPrL";
				/* Using cursor P02IC13 */
				pr_default.execute(11, new Object[] {AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
				// The loop ends when the cursor status reaches 101. Because of the unconditional
				// break at the end of the body, at most the first fetched row is processed.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A795CEPrLLot = P02IC13_A795CEPrLLot[0];
					A678CEProFilCo = P02IC13_A678CEProFilCo[0];
					A424CEProCod = P02IC13_A424CEProCod[0];
					A25CMEmpCod = P02IC13_A25CMEmpCod[0];
					A5803CEPrLObs = P02IC13_A5803CEPrLObs[0];
					A8216CEPrLCTst = P02IC13_A8216CEPrLCTst[0];
					A554CEProPre1T = P02IC13_A554CEProPre1T[0];
					A9543CEPrLSkuDe = P02IC13_A9543CEPrLSkuDe[0];
					A792CEPrLQtd = P02IC13_A792CEPrLQtd[0];
					A9553CEPrLEAN = P02IC13_A9553CEPrLEAN[0];
					A9544CEPrLSkuIm = P02IC13_A9544CEPrLSkuIm[0];
					A9545CEPrLImg2S = P02IC13_A9545CEPrLImg2S[0];
					A9546CEPrLImg3S = P02IC13_A9546CEPrLImg3S[0];
					A9547CEPrLImg4S = P02IC13_A9547CEPrLImg4S[0];
					A9548CEPrLImg5S = P02IC13_A9548CEPrLImg5S[0];
					A9552CEPrLImg6S = P02IC13_A9552CEPrLImg6S[0];
					A746CEProPes = P02IC13_A746CEProPes[0];
					A9549CEProAltur = P02IC13_A9549CEProAltur[0];
					A9550CEProLargu = P02IC13_A9550CEProLargu[0];
					A9551CEProCompr = P02IC13_A9551CEProCompr[0];
					A554CEProPre1T = P02IC13_A554CEProPre1T[0];
					A746CEProPes = P02IC13_A746CEProPes[0];
					A9549CEProAltur = P02IC13_A9549CEProAltur[0];
					A9550CEProLargu = P02IC13_A9550CEProLargu[0];
					A9551CEProCompr = P02IC13_A9551CEProCompr[0];
					AV118CEPrLCTst = A8216CEPrLCTst;
					AV72CEProPre1Tab = A554CEProPre1T;
					AV46SKU_Cod = StringUtil.Trim( A795CEPrLLot);
					AV47SKU_Des = StringUtil.Trim( A9543CEPrLSkuDe);
					AV34Qty = (int)(A792CEPrLQtd);
					// The numeric EAN is formatted as an 18-wide string with no decimals and then
					// trimmed. For example, 7891234567890 becomes "7891234567890".
					AV158SKU_EAN = StringUtil.Trim( StringUtil.Str( (decimal)(A9553CEPrLEAN), 18, 0));
					// The image list is rebuilt for each row, and only non-blank image fields are
					// added, in field order. If two of the six fields are filled, the list has two
					// entries.
					AV155SKU_Imgs.Clear();
					if ( StringUtil.Len( StringUtil.Trim( A9544CEPrLSkuIm)) > 0 )
					{
						AV155SKU_Imgs.Add(StringUtil.Trim( A9544CEPrLSkuIm), 0);
					}
					if ( StringUtil.Len( StringUtil.Trim( A9545CEPrLImg2S)) > 0 )
					{
						AV155SKU_Imgs.Add(StringUtil.Trim( A9545CEPrLImg2S), 0);
					}
					if ( StringUtil.Len( StringUtil.Trim( A9546CEPrLImg3S)) > 0 )
					{
						AV155SKU_Imgs.Add(StringUtil.Trim( A9546CEPrLImg3S), 0);
					}
					if ( StringUtil.Len( StringUtil.Trim( A9547CEPrLImg4S)) > 0 )
					{
						AV155SKU_Imgs.Add(StringUtil.Trim( A9547CEPrLImg4S), 0);
					}
					if ( StringUtil.Len( StringUtil.Trim( A9548CEPrLImg5S)) > 0 )
					{
						AV155SKU_Imgs.Add(StringUtil.Trim( A9548CEPrLImg5S), 0);
					}
					if ( StringUtil.Len( StringUtil.Trim( A9552CEPrLImg6S)) > 0 )
					{
						AV155SKU_Imgs.Add(StringUtil.Trim( A9552CEPrLImg6S), 0);
					}
					AV141SKU_Peso = A746CEProPes;
					AV138SKU_Altura = A9549CEProAltur;
					AV140SKU_Largura = A9550CEProLargu;
					AV157SKU_Comprimento = A9551CEProCompr;
					// A SKU reported missing ("N") goes to S5512. Otherwise, homologation test 10
					// uses S5612, test 11 uses S5712, and every other case uses S5812.
					if ( StringUtil.StrCmp(AV156SKU_Existe, "N") == 0 )
					{
						S5512 ();
						if ( returnInSub )
						{
							// The cursor is closed before the early return so it is not left open.
							pr_default.close(11);
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
						{
							if ( AV100Teste == 10 )
							{
								S5612 ();
								if ( returnInSub )
								{
									pr_default.close(11);
									returnInSub = true;
									if (true) return;
								}
							}
							else
							{
								if ( AV100Teste == 11 )
								{
									S5712 ();
									if ( returnInSub )
									{
										pr_default.close(11);
										returnInSub = true;
										if (true) return;
									}
								}
								else
								{
									S5812 ();
									if ( returnInSub )
									{
										pr_default.close(11);
										returnInSub = true;
										if (true) return;
									}
								}
							}
						}
						else
						{
							S5812 ();
							if ( returnInSub )
							{
								pr_default.close(11);
								returnInSub = true;
								if (true) return;
							}
						}
					}
					if ( StringUtil.StrCmp(AV16Erro, "S") == 0 )
					{
						if (true) break;
					}
					if (true) break;
				}
				pr_default.close(11);
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The sync timestamp is stored and S591 runs before the commit. The commit is only
				// reached when S591 neither exits early nor is skipped by an earlier error.
				AV60UltimaSinc = AV35NovaSincronizacao;
				S591 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				context.CommitDataStores("EVLAVO00L");
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The success message, code 97, is shown only outside homologation mode ("N").
				if ( StringUtil.StrCmp(AV99Homologacao, "N") == 0 )
				{
					args = new Object[] {(short)(97), "SkyHub ATUALIZADA COM SUCESSO.", "", "", "", "", "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV166Pgmname = (string)(args[7]) ;
					}
				}
			}
		}
		/// <summary>
		/// Builds a GET request to /products/ followed by the trimmed SKU, sent with an empty body.
		/// A status of 200 marks the SKU as existing ("S") and 404 marks it as missing ("N"). Any
		/// other status reports an error and sets AV16Erro to "S".
		/// </summary>
		protected void S541( )
		{
			/* 'VERIFICAPRODUTO' Routine */
			AV14EndPoint = "/products/"+StringUtil.Trim( AV46SKU_Cod);
			AV15Method = "GET";
			AV13JsonData = "";
			S481 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				if ( AV44StatusCode == 200 )
				{
					AV156SKU_Existe = "S";
				}
				else
				{
					if ( AV44StatusCode == 404 )
					{
						AV156SKU_Existe = "N";
					}
					else
					{
						AV38Mensagem1 = "SKU: "+StringUtil.Trim( AV46SKU_Cod)+" NÃO PODE SER PESQUISADO !";
						AV39Mensagem2 = "["+StringUtil.Trim( AV15Method)+"] "+StringUtil.Trim( AV14EndPoint);
						GXt_char1 = AV40Mensagem3;
						// evlavo60b receives the status code and the number 3, and returns a text
						// for the status in args[2]. That text becomes the third message line.
						args = new Object[] {AV44StatusCode, (short)(3), GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV44StatusCode = (long)(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						AV40Mensagem3 = "STATUS CODE: "+GXt_char1;
						// The fourth message line is the error text from the structure's
						// returned-errors part, presumably filled by the S481 call.
						AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
						AV42Mensagem5 = "VERIFIQUE !";
						// wcm08h1 shows the five message lines with code 99. The message fields
						// and AV166Pgmname are read back when the array keeps its eight elements.
						args = new Object[] {(short)(99), AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV38Mensagem1 = (string)(args[1]) ;
							AV39Mensagem2 = (string)(args[2]) ;
							AV40Mensagem3 = (string)(args[3]) ;
							AV41Mensagem4 = (string)(args[4]) ;
							AV42Mensagem5 = (string)(args[5]) ;
							AV166Pgmname = (string)(args[7]) ;
						}
						// Setting AV16Erro to "S" makes S121 skip the cursor loop, the sync-time
						// update and the commit.
						AV16Erro = "S";
					}
				}
			}
		}
	}
}
