/*
 * Registers invoices for SkyHub orders using data from the local CRMovA and CENFC tables. S161
 * walks the CRMovA rows for the company and branch in AV18Ec and AV31FilCod, finds each row's
 * invoice key and volume count in CENFC, and passes every row with a key to S491. S491 rejects
 * orders already marked INVOICED or not APPROVED on SkyHub (checked through the GET in S671),
 * POSTs the invoice, reads the order again, writes its new status into the CRMovA row and commits.
 * S621 removes an order from the SkyHub queue with a DELETE. These routines share class fields:
 * AV66Pedido names the order, AV14EndPoint, AV15Method and AV13JsonData are set before S481,
 * AV44StatusCode is read after it, and AV16Erro stays "N" until a step fails, after which it is
 * "S" and every later guarded step is skipped.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class evlavo00l : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Sends DELETE /queues/orders/{order} with an empty body. Only a 204 counts as success.
		/// Any other status, when AV16Erro is still "N", builds a five-line message, passes it to
		/// wcm08h1 and sets AV16Erro to "S".
		/// </summary>
		protected  void S621( )
		{
			jContext. msgStatus ( "Removendo um pedido da fila ..." ) ;
			AV14EndPoint = "/queues/orders/" + StringUtil.Trim( AV66Pedido) ;
			AV15Method = "DELETE" ;
			// Cleared so the JSON of an earlier request is not left in the field for this DELETE.
			AV13JsonData = "" ;
			S481 ();
			// A returnInSub set by S481 also ends this routine, which passes the early exit up to
			// the caller.
			if ( returnInSub )
			{
				return;
			}
			// The status check runs only while AV16Erro is still "N"; if S481 left it at "S", no
			// message is built here.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				if ( ! ( AV44StatusCode == 204 ) )
				{
					AV38Mensagem1 = "ERRO AO REMOVER O PEDIDO: " + StringUtil.Trim( AV66Pedido) + " DA FILA !" ;
					AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint) ;
					GXt_char1 = AV40Mensagem3 ;
					// evlavo60b receives the numeric status code and 3 and returns the text shown
					// after "STATUS CODE: ". The copy back happens only when the call hands back
					// the same three-slot array.
					args = new Object[] {AV44StatusCode, (short)(3), GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44StatusCode = (long)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV40Mensagem3 = "STATUS CODE: " + GXt_char1 ;
					// The fourth message line is the trimmed text in
					// gxTpr_Errosretornados.gxTpr_Error of AV11SDT_SkyHub.
					AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error) ;
					AV42Mensagem5 = "VERIFIQUE !" ;
					// wcm08h1 receives code 99, the five message lines, an empty seventh slot and
					// the program name. The lines are copied back only when the call returns the
					// same eight-slot array.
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
					// Marks the failure for callers that test AV16Erro.
					AV16Erro = "S" ;
				}
			}
		}

		/// <summary>
		/// Fetches one order with GET /orders/{order}. On a 200 it loads the response text of
		/// AV8HttpClient into Consultarumpedido.Order. Every other status is reported as the order
		/// not existing, so a 500 gets the same message as a 404, and AV16Erro becomes "S". Unlike
		/// S621 it does not test AV16Erro first, so the status code alone decides.
		/// </summary>
		protected  void S671( )
		{
			jContext. msgStatus ( "Consultado o pedido: " + StringUtil.Trim( AV66Pedido) + " ..." ) ;
			AV14EndPoint = "/orders/" + StringUtil.Trim( AV66Pedido) ;
			AV15Method = "GET" ;
			// The body is the JSON of the Filapedidos member, sent along with the GET.
			AV13JsonData = AV11SDT_SkyHub.gxTpr_Filapedidos.ToJSonString(false) ;
			S481 ();
			if ( returnInSub )
			{
				return;
			}
			if ( AV44StatusCode == 200 )
			{
				// The loaded order is what S491 reads for the APPROVED check and for the status
				// code and type it writes to CRMovA.
				AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.FromJSonString(AV8HttpClient.ToString());
				jContext. msgStatus ( "Consultando o status do pedido: " + StringUtil.Trim( AV66Pedido) + " (" + StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type ) + ") ..." ) ;
			}
			else
			{
				AV38Mensagem1 = "PEDIDO: " + StringUtil.Trim( AV66Pedido) + " NÃO EXISTE !" ;
				AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint) ;
				GXt_char1 = AV40Mensagem3 ;
				args = new Object[] {AV44StatusCode, (short)(3), GXt_char1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV44StatusCode = (long)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV40Mensagem3 = "STATUS CODE: " + GXt_char1 ;
				AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error) ;
				AV42Mensagem5 = "VERIFIQUE !" ;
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
				AV16Erro = "S" ;
			}
		}

		/// <summary>
		/// Scans CRMovA rows for AV18Ec and AV31FilCod through cursor 31. For each row it looks up
		/// the invoice in CENFC through cursor 32 and calls S491 when a key was found; rows without
		/// a key are skipped with no message. The scan ends at the last row, on the first row that
		/// leaves AV16Erro at "S", or when a sub-routine sets returnInSub.
		/// </summary>
		protected  void S161( )
		{
			jContext. msgStatus ( "Verifcando pedidos faturados para atualizar na SkyHub ..." ) ;
			// Gx_ope and Gx_etb name the operation and table of the next cursor call in the shared
			// context.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMovA" ;
			/* Using cursor P02IC33 */
			pr_default.execute(31, new Object[] {AV18Ec, AV31FilCod});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(31) != 101) )
			{
				A2362CMTraCod = P02IC33_A2362CMTraCod[0];
				n2362CMTraCod = P02IC33_n2362CMTraCod[0];
				A6119CRMovAObs3 = P02IC33_A6119CRMovAObs3[0];
				A6147CRMovASeq = P02IC33_A6147CRMovASeq[0];
				A26CMFilCod = P02IC33_A26CMFilCod[0];
				A25CMEmpCod = P02IC33_A25CMEmpCod[0];
				A2802CRMovDta = P02IC33_A2802CRMovDta[0];
				A2803CRMovSeq = P02IC33_A2803CRMovSeq[0];
				A6116CRMovAObs1 = P02IC33_A6116CRMovAObs1[0];
				A6145CRMovATip = P02IC33_A6145CRMovATip[0];
				A6146CRMovADtaL = P02IC33_A6146CRMovADtaL[0];
				A2362CMTraCod = P02IC33_A2362CMTraCod[0];
				n2362CMTraCod = P02IC33_n2362CMTraCod[0];
				// S491 finds this movement's CENFC and CRMovA rows through these two fields, not
				// through the A-fields, so they must be set before it runs.
				AV89CRMovDta = A2802CRMovDta;
				AV90CRMovSeq = A2803CRMovSeq;
				// Reset for every row so a key found for an earlier movement cannot carry over to
				// one that has no CENFC row.
				AV101CENFCChvNFE = "";
				AV102CENFCQtd = 0;
				// The flag becomes 1 when cursor 32 yields a row or reports an error. It stays 0
				// only when the lookup ran without error and found nothing, which is the one case
				// where the test fallback below can apply.
				AV193GXLvl2227 = 0;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CENFC" ;
				/* Using cursor P02IC34 */
				pr_default.execute(32, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, n2362CMTraCod, A2362CMTraCod});
				if ( context.Gx_err != 0 )
				{
					AV193GXLvl2227 = 1;
				}
				// When several CENFC rows match, each one overwrites the key and quantity, so the
				// last row read wins.
				while ( (pr_default.getStatus(32) != 101) )
				{
					A4050CENFCCRMov = P02IC34_A4050CENFCCRMov[0];
					A4051CENFC_CRMo = P02IC34_A4051CENFC_CRMo[0];
					A26CMFilCod = P02IC34_A26CMFilCod[0];
					A25CMEmpCod = P02IC34_A25CMEmpCod[0];
					A4110CENFCChvNF = P02IC34_A4110CENFCChvNF[0];
					A4049CENFCQtd = P02IC34_A4049CENFCQtd[0];
					A4056CENFCVlrDs = P02IC34_A4056CENFCVlrDs[0];
					A4057CENFCVlrAc = P02IC34_A4057CENFCVlrAc[0];
					A4034CENFCVlrPr = P02IC34_A4034CENFCVlrPr[0];
					A6811CENFCVlrIN = P02IC34_A6811CENFCVlrIN[0];
					A5406CENFCVlrDi = P02IC34_A5406CENFCVlrDi[0];
					A4132CENFCRedAc = P02IC34_A4132CENFCRedAc[0];
					A9200CENFCVrSTF = P02IC34_A9200CENFCVrSTF[0];
					A4032CENFCVlrIS = P02IC34_A4032CENFCVlrIS[0];
					A4038CENFCVlrIP = P02IC34_A4038CENFCVlrIP[0];
					A4069CENFCVLRSS = P02IC34_A4069CENFCVLRSS[0];
					A4067CENFCISSVl = P02IC34_A4067CENFCISSVl[0];
					A4036CENFCVlrSe = P02IC34_A4036CENFCVlrSe[0];
					A4037CENFCVlDsp = P02IC34_A4037CENFCVlDsp[0];
					A4035CENFCVlrFr = P02IC34_A4035CENFCVlrFr[0];
					A4134CENFCSeq = P02IC34_A4134CENFCSeq[0];
					// A4058CENFCVlrLi is A4034 + A4057 - A4056, for example 100 + 5 - 10 = 95.
					// A4039CENFCVlrOr adds A4035, A4037, A4036, A4038, A4032, A9200 and A4132 to
					// it and subtracts A4067, A4069, A5406 and A6811. With 95 and only A4035 = 8
					// and A4067 = 3 non-zero, the result is 100.
					A4058CENFCVlrLi = A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs;
					A4039CENFCVlrOr = A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN;
					AV193GXLvl2227 = 1;
					AV101CENFCChvNFE = A4110CENFCChvNF;
					AV102CENFCQtd = A4049CENFCQtd;
					pr_default.readNext(32);
				}
				pr_default.close(32);
				if ( AV193GXLvl2227 == 0 )
				{
					// Test fallback: a row with no CENFC data gets the fixed key and a quantity of
					// 1 only when AV99Homologacao is "S", AV100Teste is between 19 and 23
					// inclusive, and Obs1 equals AV106HomologPed.
					if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
					{
						if ( ( AV100Teste >= 19 ) && ( AV100Teste <= 23 ) )
						{
							if ( StringUtil.StrCmp(A6116CRMovAObs1, AV106HomologPed) == 0 )
							{
								AV101CENFCChvNFE = "35190211222333000181550010000000011000000010";
								AV102CENFCQtd = 1;
							}
						}
					}
				}
				// Only a key that is non-blank after trimming sends the row on. AV66Pedido takes
				// the trimmed Obs1, which S491 and the routines it calls use to build the SkyHub
				// paths.
				if ( StringUtil.Len( StringUtil.Trim( AV101CENFCChvNFE)) > 0 )
				{
					AV66Pedido = StringUtil.Trim( A6116CRMovAObs1);
					S491 ();
					if (returnInSub)
					{
						// Cursor 31 is closed before the early return because this path skips the
						// normal close after the loop.
						pr_default.close(31);
						returnInSub = true;
						if (true) return;
					}
				}
				// AV16Erro is not reset for each row, so once any step sets "S" the scan stops.
				if ( StringUtil.StrCmp(AV16Erro, "S") == 0 )
				{
					if (true) break;
				}
				pr_default.readNext(31);
			}
			pr_default.close(31);
		}

		/// <summary>
		/// Registers the invoice for order AV66Pedido. After S681, it stops if the order is already
		/// marked INVOICED, asks SkyHub for the order and requires APPROVED, finds the invoice key
		/// and volume count, and POSTs them. It then reads the order again and writes the new
		/// status into the CRMovA row before committing. Each step runs only while AV16Erro is "N",
		/// so the first failure shows its message and skips the rest. A returnInSub from S681, S671
		/// or S481 leaves at once without committing.
		/// </summary>
		protected  void S491( )
		{
			jContext. msgStatus ( "Registrando faturamento no pedido: " + StringUtil.Trim( AV66Pedido) + " ..." ) ;
			S681 ();
			if ( returnInSub )
			{
				return;
			}
			// Obs3 is the field this routine fills with the order's status type at the end. When
			// it reads INVOICED after S681, the invoice is not posted again.
			if ( StringUtil.StrCmp(AV105CRMovAObs3, "INVOICED") == 0 )
			{
				AV38Mensagem1 = "O PEDIDO: " + StringUtil.Trim( AV66Pedido) + " JÁ ESTÁ MARCADO COMO " + StringUtil.Trim( AV105CRMovAObs3) + " !";
				AV39Mensagem2 = "ISSO SIGNIFICA QUE AS INFORMAÇÕES DE FATURAMENTO";
				AV40Mensagem3 = "JÁ FORAM ENVIADAS ANTERIORMENTE PARA SKYHUB.";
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
				S671 ();
				if (returnInSub)
				{
					return;
				}
				// Compared with the status type loaded by S671; any value other than APPROVED
				// blocks the POST.
				if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "APPROVED") != 0 )
				{
					AV38Mensagem1 = "O PEDIDO: " + StringUtil.Trim( AV66Pedido) + " DEVERIA POSSUIR STATUS APPROVED !";
					AV39Mensagem2 = "CÓDIGO DO STATUS : " + StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Code);
					AV40Mensagem3 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Label);
					AV41Mensagem4 = "(TIPO: " + StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type) + ")";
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
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// When AV99Homologacao is "S", the fixed test key and a quantity of 1 replace
				// whatever S161 found, for every order, not only those in the AV100Teste range.
				if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
				{
					AV101CENFCChvNFE = "35190211222333000181550010000000011000000010";
					AV102CENFCQtd = 1;
				}
				else
				{
					AV194GXLvl2296 = 0;
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CENFC" ;
					/* Using cursor P02IC35 */
					pr_default.execute(33, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq});
					// An error on opening counts as found. It produces no not-found message and
					// leaves the key from S161 in place. Cursor 33 filters by company, branch,
					// date and sequence only, without the CMTraCod filter used by cursor 32.
					if ( context.Gx_err != 0 )
					{
						AV194GXLvl2296 = 1;
					}
					while ( (pr_default.getStatus(33) != 101) )
					{
						A4050CENFCCRMov = P02IC35_A4050CENFCCRMov[0];
						A4051CENFC_CRMo = P02IC35_A4051CENFC_CRMo[0];
						A26CMFilCod = P02IC35_A26CMFilCod[0];
						A25CMEmpCod = P02IC35_A25CMEmpCod[0];
						A4110CENFCChvNF = P02IC35_A4110CENFCChvNF[0];
						A4049CENFCQtd = P02IC35_A4049CENFCQtd[0];
						A4056CENFCVlrDs = P02IC35_A4056CENFCVlrDs[0];
						A4057CENFCVlrAc = P02IC35_A4057CENFCVlrAc[0];
						A4034CENFCVlrPr = P02IC35_A4034CENFCVlrPr[0];
						A6811CENFCVlrIN = P02IC35_A6811CENFCVlrIN[0];
						A5406CENFCVlrDi = P02IC35_A5406CENFCVlrDi[0];
						A4132CENFCRedAc = P02IC35_A4132CENFCRedAc[0];
						A9200CENFCVrSTF = P02IC35_A9200CENFCVrSTF[0];
						A4032CENFCVlrIS = P02IC35_A4032CENFCVlrIS[0];
						A4038CENFCVlrIP = P02IC35_A4038CENFCVlrIP[0];
						A4069CENFCVLRSS = P02IC35_A4069CENFCVLRSS[0];
						A4067CENFCISSVl = P02IC35_A4067CENFCISSVl[0];
						A4036CENFCVlrSe = P02IC35_A4036CENFCVlrSe[0];
						A4037CENFCVlDsp = P02IC35_A4037CENFCVlDsp[0];
						A4035CENFCVlrFr = P02IC35_A4035CENFCVlrFr[0];
						A4134CENFCSeq = P02IC35_A4134CENFCSeq[0];
						A4058CENFCVlrLi = A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs;
						A4039CENFCVlrOr = A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN;
						AV194GXLvl2296 = 1;
						AV101CENFCChvNFE = A4110CENFCChvNF;
						AV102CENFCQtd = A4049CENFCQtd;
						pr_default.readNext(33);
					}
					pr_default.close(33);
					if ( AV194GXLvl2296 == 0 )
					{
						AV38Mensagem1 = "NOTA FISCAL NÃO ENCONTRADA PARA PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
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
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The payload is the Faturamento member: status order_invoiced, the trimmed key,
				// and the quantity cast to long.
				AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Faturamento.gxTpr_Status = "order_invoiced";
				AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Faturamento.gxTpr_Invoice.gxTpr_Key = StringUtil.Trim( AV101CENFCChvNFE);
				AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Faturamento.gxTpr_Invoice.gxTpr_Volume_qty = (long)(AV102CENFCQtd);
				// The path ends with a slash, so order 123 gives /orders/123/invoice/.
				AV14EndPoint = "/orders/" + StringUtil.Trim( AV66Pedido) + "/invoice/";
				AV15Method = "POST" ;
				AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Faturamento.ToJSonString(false) ;
				S481 ();
				if ( returnInSub )
				{
					return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Only 201 counts as success for the POST; a 200 or 204 is reported as an error.
				if ( ! ( AV44StatusCode == 201 ) )
				{
					AV38Mensagem1 = "ERRO AO REGISTRAR FATURAMENTO NO PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !" ;
					AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint) ;
					GXt_char1 = AV40Mensagem3 ;
					args = new Object[] {AV44StatusCode, (short)(3), GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44StatusCode = (long)(args[0]) ;
						GXt_char1 = (String)(args[2]) ;
					}
					AV40Mensagem3 = "STATUS CODE: " + GXt_char1 ;
					AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error) ;
					AV42Mensagem5 = "VERIFIQUE !" ;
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
					AV16Erro = "S" ;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The order is read again after the POST so that the status code and type written
				// to CRMovA are the ones SkyHub returns after invoicing. If this GET fails, the
				// invoice stays posted but CRMovA is not updated.
				S671 ();
				if (returnInSub)
				{
					return;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV195GXLvl2345 = 0;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CRMovA" ;
				/* Using cursor P02IC36 */
				pr_default.execute(34, new Object[] {AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
				// As with the CENFC lookups, an error on opening is treated as found.
				if ( context.Gx_err != 0 )
				{
					AV195GXLvl2345 = 1;
				}
				// Only existence matters here: the first row sets the flag and the loop breaks.
				// The row is keyed by company, branch, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip,
				// AV86CRMovADtaLct and AV87CRMovASeq.
				while ( (pr_default.getStatus(34) != 101) )
				{
					A6147CRMovASeq = P02IC36_A6147CRMovASeq[0];
					A6146CRMovADtaL = P02IC36_A6146CRMovADtaL[0];
					A6145CRMovATip = P02IC36_A6145CRMovATip[0];
					A2803CRMovSeq = P02IC36_A2803CRMovSeq[0];
					A2802CRMovDta = P02IC36_A2802CRMovDta[0];
					A26CMFilCod = P02IC36_A26CMFilCod[0];
					A25CMEmpCod = P02IC36_A25CMEmpCod[0];
					A6116CRMovAObs1 = P02IC36_A6116CRMovAObs1[0];
					AV195GXLvl2345 = 1;
					break;
				}
				pr_default.close(34);
				if ( AV195GXLvl2345 == 0 )
				{
					AV38Mensagem1 = "CRMovA NÃO ENCONTRADA PARA PEDIDO: " + StringUtil.Trim( AV66Pedido) + " !";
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
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Obs2 and Obs3 take the status code and type from the GET made after the POST.
				AV104CRMovAObs2 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Code);
				AV105CRMovAObs3 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type);
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CRMovA" ;
				/* Using cursor P02IC37 */
				pr_default.execute(35, new Object[] {AV104CRMovAObs2, AV105CRMovAObs3, AV18Ec, AV31FilCod, AV89CRMovDta, AV90CRMovSeq, AV88CRMovATip, AV86CRMovADtaLct, AV87CRMovASeq});
				pr_default.close(35);
				// Marks CRMovA as updated in the smart cache so cached reads of the table are not
				// served from before this update.
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
				// The commit is reached only when every earlier step succeeded.
				context.CommitDataStores( "EVLAVO00L");
			}
		}

	}

}
