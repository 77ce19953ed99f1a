/*
 * Handles one order from the marketplace queue held in AV11SDT_SkyHub and branches on its status
 * type. NEW orders are acted on only in homologation mode with a test number from 15 to 24,
 * through S631, which may post an approval. APPROVED orders go through S641, which checks every
 * item's SKU and looks for an earlier movement for the order, then through S651 when that check
 * passes. CANCELED orders go to S661. The subroutines share instance fields such as AV16Erro ("S"
 * on error), AV153IncluirVenda and the message fields, and every call is followed by a returnInSub
 * check so an abort stops the caller too.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class evlavo00l : GeneXus.Windows.GXWinProcedure {
		protected void S611( )
		{
			jContext.msgStatus( "Analisando pedidos da fila ...") ;
			// AV66Pedido keeps the trimmed order code, which later steps use in the endpoint, the
			// cursor parameters and the messages.
			AV66Pedido = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Code) ;
			if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
			{
				AV106HomologPed = AV66Pedido;
			}
			if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Status.gxTpr_Type, "NEW") == 0 )
			{
				if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
				{
					// The range is inclusive, so a test number of 15 or 24 runs S631, while 14 or
					// 25 skips it.
					if ( ( AV100Teste >= 15 ) && ( AV100Teste <= 24 ) )
					{
						S631 ();
						if (returnInSub) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Status.gxTpr_Type, "APPROVED") == 0 )
			{
				S641 ();
				if (returnInSub) return;
				// S641 sets AV16Erro to "S" when a SKU is missing but never resets it, so an error
				// already set before this call also blocks S651.
				if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
				{
					if ( StringUtil.StrCmp(AV153IncluirVenda, "S") == 0 )
					{
						S651 ();
						if (returnInSub) return;
					}
				}
			}
			if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Status.gxTpr_Type, "CANCELED") == 0 )
			{
				S661 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Calls S671, then checks the status in Consultarumpedido. If it is still NEW, it builds
		/// an approval request with status payment_received and calls S481. Any other status raises
		/// a message and sets AV16Erro. When no error results, S671 runs a second time.
		/// </summary>
		protected void S631( )
		{
			S671 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				if ( StringUtil.StrCmp(AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type, "NEW") == 0 )
				{
					AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Aprovacao.gxTpr_Status = "payment_received";
					// For example, the order code "123" gives "/orders/123/approval/".
					AV14EndPoint = "/orders/"+StringUtil.Trim( AV66Pedido)+"/approval/";
					AV15Method = "POST";
					AV13JsonData = AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Aprovacao.ToJSonString(false);
					// The endpoint, method and JSON body are stored in fields just before S481 is
					// called.
					S481 ();
					if (returnInSub) return;
				}
				else
				{
					AV38Mensagem1 = "ERRO NA TENTATIVA DE APROVAR O PEDIDO: "+StringUtil.Trim( AV66Pedido);
					AV39Mensagem2 = "";
					AV40Mensagem3 = "CODE : "+StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Code)+" TYPE : "+StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Type);
					AV41Mensagem4 = "LABEL : "+StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Pedidos.gxTpr_Consultarumpedido.gxTpr_Order.gxTpr_Status.gxTpr_Label);
					AV42Mensagem5 = "VERIFIQUE !";
					// Message type 99 and five text lines go to wcm08h1. The args array is copied
					// back only if it still has 8 elements.
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (string)(args[1]) ;
						AV39Mensagem2 = (string)(args[2]) ;
						AV40Mensagem3 = (string)(args[3]) ;
						AV41Mensagem4 = (string)(args[4]) ;
						AV42Mensagem5 = (string)(args[5]) ;
						AV166Pgmname = (string)(args[7]) ;
					}
					AV16Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				S671 ();
				if (returnInSub) return;
			}
		}

		protected void S641( )
		{
			AV153IncluirVenda = "N";
			AV65i = 1;
			while ( AV65i <= AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Count )
			{
				// AV65i is 1-based and runs from 1 to Count, so an order with no items skips the
				// loop.
				AV95CEPrLLot = ((SdtSDT_SkyHub_Orders_order_itemsItem)AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Items.Item((int)(AV65i))).gxTpr_Id;
				if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
				{
					// Test cases 17 and 18 replace every item's SKU with one fixed lot code.
					if ( ( AV100Teste == 17 ) || ( AV100Teste == 18 ) )
					{
						AV95CEPrLLot = "21262AA";
					}
				}
				// This flag is 0 before the query and becomes 1 if any row is read or if the
				// execute reports an error, so a database error also suppresses the not-found
				// message.
				AV181GXLvl1908 = 0;
				/* Using cursor P02IC21 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPrL";
				pr_default.execute(19, new Object[] {AV18Ec, AV95CEPrLLot});
				if ( context.Gx_err != 0  )
				{
					AV181GXLvl1908 = 1;
				}
				// Status 101 marks the end of the cursor. The loop only copies columns and raises
				// the flag.
				while ( (pr_default.getStatus(19) != 101) )
				{
					A795CEPrLLot = P02IC21_A795CEPrLLot[0];
					A25CMEmpCod = P02IC21_A25CMEmpCod[0];
					A792CEPrLQtd = P02IC21_A792CEPrLQtd[0];
					A424CEProCod = P02IC21_A424CEProCod[0];
					A678CEProFilCo = P02IC21_A678CEProFilCo[0];
					AV181GXLvl1908 = 1;
					pr_default.readNext(19);
				}
				pr_default.close(19);
				if ( AV181GXLvl1908 == 0 )
				{
					AV38Mensagem1 = "SKU: "+StringUtil.Trim( AV95CEPrLLot)+" NÃO ENCONTRADO NO SISTEMA !";
					AV39Mensagem2 = "";
					AV40Mensagem3 = "(PEDIDO : "+StringUtil.Trim( AV66Pedido)+")";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (string)(args[1]) ;
						AV39Mensagem2 = (string)(args[2]) ;
						AV40Mensagem3 = (string)(args[3]) ;
						AV41Mensagem4 = (string)(args[4]) ;
						AV42Mensagem5 = (string)(args[5]) ;
						AV166Pgmname = (string)(args[7]) ;
					}
					AV16Erro = "S";
				}
				AV65i = (long)(AV65i+1);
			}
			// Searches for type-12 movements that match the company, branch and order code. Any
			// matching row means the order was already downloaded.
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV88CRMovATip = 12;
				AV153IncluirVenda = "S";
				/* Using cursor P02IC22 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMovA";
				pr_default.execute(20, new Object[] {AV18Ec, AV31FilCod, AV88CRMovATip, AV66Pedido});
				while ( (pr_default.getStatus(20) != 101) )
				{
					A6147CRMovASeq = P02IC22_A6147CRMovASeq[0];
					A6116CRMovAObs1 = P02IC22_A6116CRMovAObs1[0];
					A6145CRMovATip = P02IC22_A6145CRMovATip[0];
					A26CMFilCod = P02IC22_A26CMFilCod[0];
					A25CMEmpCod = P02IC22_A25CMEmpCod[0];
					A2802CRMovDta = P02IC22_A2802CRMovDta[0];
					A2803CRMovSeq = P02IC22_A2803CRMovSeq[0];
					A6146CRMovADtaL = P02IC22_A6146CRMovADtaL[0];
					AV38Mensagem1 = "O PEDIDO: "+StringUtil.Trim( AV66Pedido);
					AV39Mensagem2 = "JÁ REALIZOU DOWNLOAD ANTERIORMENTE";
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					// Type 98 is used for the duplicate-download message.
					args = new Object[] {(short)98, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV38Mensagem1 = (string)(args[1]) ;
						AV39Mensagem2 = (string)(args[2]) ;
						AV40Mensagem3 = (string)(args[3]) ;
						AV41Mensagem4 = (string)(args[4]) ;
						AV42Mensagem5 = (string)(args[5]) ;
						AV166Pgmname = (string)(args[7]) ;
					}
					// This runs inside the loop, so each matching row sends its own message.
					// Clearing AV153IncluirVenda makes S611 skip S651.
					AV153IncluirVenda = "N";
					pr_default.readNext(20);
				}
				pr_default.close(20);
			}
		}
	}

}
