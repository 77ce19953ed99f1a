/*
 * Enables, disables and deletes a product SKU through a remote HTTP API, mirrors each result in
 * table CEPrL, and polls a remote order queue. S141 and S151 follow the same steps. Each fills
 * AV14EndPoint, AV15Method and AV13JsonData, calls S481 and reads AV44StatusCode, then marks the
 * first matching CEPrL row and commits. S131 sends a DELETE for the stored lot and removes the row
 * only on a 2xx reply, while S171 repeats GET requests on the order queue. The routines share
 * instance fields, use AV16Erro = "N" as the go-ahead between steps, and report through wcm08h1
 * with code 97 for success texts and 99 for failure texts.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class evlavo00l : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Reads the product code and lot from AV129CodPro and AV130LotPro, so the caller must set
		/// those first. The trimmed lot is the SKU used both in the URL and in the CEPrL lookup.
		/// </summary>
		protected void S141( )
		{
			/* 'HABILITAR' Routine */
			AV19CEProCod = AV129CodPro;
			AV46SKU_Cod = StringUtil.Trim( AV130LotPro);
			// S461 runs before any request. If it sets returnInSub the whole routine stops. If it
			// leaves AV16Erro other than "N", every later step is skipped.
			S461( ) ;
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// A lot of "ABC12 " gives /products/ABC12. Only the status field of the shared
				// payload object is set here, so any other fields it holds are serialized as they
				// stand.
				AV14EndPoint = "/products/" + StringUtil.Trim( AV46SKU_Cod);
				AV15Method = "PUT";
				AV11SDT_SkyHub.gxTpr_Atualizastatusproduto.gxTpr_Product.gxTpr_Status = "enabled";
				AV13JsonData = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizastatusproduto.ToJSonString(false));
				// S481 is called only after endpoint, method and body are set, and AV44StatusCode
				// is read after it returns.
				S481( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Only 204 counts as success here. A 200 reply, for example, still produces the
				// failure message and sets AV16Erro to "S", which skips the database update.
				if ( ! ( AV44StatusCode == 204 ) )
				{
					AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO PODE SER ATUALIZADO !";
					AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
					// The error text is read from the Errosretornados part of the shared object,
					// so it shows whatever the request step left there.
					AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
					AV42Mensagem5 = "VERIFIQUE !";
					GXt_char1 = AV40Mensagem3;
					// The call to evlavo60b passes the status code with 3 and gets text back in the
					// third slot. That text becomes the "STATUS CODE:" line.
					args = new Object[] {AV44StatusCode, (short)3, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44StatusCode = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
					// Slot 6 is passed empty, and only slots 1-5 and 7 are read back from the
					// array after the call.
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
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
				// AV178GXLvl1619 records whether a CEPrL row matched. A nonzero Gx_err after
				// opening the cursor also sets it, which keeps the not-registered message from
				// showing.
				AV178GXLvl1619 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPrL";
				/* Using cursor P02IC15 */
				pr_default.execute(13, new Object[] {AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
				if ( context.Gx_err != 0 )
				{
					AV178GXLvl1619 = 1;
				}
				while ( (pr_default.getStatus(13) != 101) )
				{
					A795CEPrLLot = P02IC15_A795CEPrLLot[0];
					A678CEProFilCo = P02IC15_A678CEProFilCo[0];
					A424CEProCod = P02IC15_A424CEProCod[0];
					A25CMEmpCod = P02IC15_A25CMEmpCod[0];
					A5803CEPrLObs = P02IC15_A5803CEPrLObs[0];
					AV178GXLvl1619 = 1;
					// The row's Obs column is overwritten with the literal status, and the update
					// is keyed by the four columns just read. SetUpdated then marks CEPrL as
					// changed in the smart cache.
					A5803CEPrLObs = "HABILITADO";
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPrL";
					/* Using cursor P02IC16 */
					pr_default.execute(14, new Object[] {A5803CEPrLObs, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(13);
				// No row matched even though the remote update already returned 204. The failure
				// is reported and AV16Erro becomes "S", so the success message below is not shown.
				if ( AV178GXLvl1619 == 0 )
				{
					AV38Mensagem1 = "SKU NÃO CADASTRADO: " + StringUtil.Trim( AV46SKU_Cod) + " !";
					AV39Mensagem2 = "PRODUTO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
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
				// The commit runs whether or not a row was found.
				context.CommitDataStores( "EVLAVO00L");
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// Reached only when every earlier step left AV16Erro at "N".
				AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod);
				AV39Mensagem2 = "HABILITADO COM SUCESSO.";
				AV40Mensagem3 = "PRODUTO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
				AV41Mensagem4 = "";
				AV42Mensagem5 = "";
				args = new Object[] {(short)97, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Mensagem1 = (string)(args[1]) ;
					AV39Mensagem2 = (string)(args[2]) ;
					AV40Mensagem3 = (string)(args[3]) ;
					AV41Mensagem4 = (string)(args[4]) ;
					AV42Mensagem5 = (string)(args[5]) ;
					AV166Pgmname = (string)(args[7]) ;
				}
			}
		}
		/// <summary>
		/// Mirrors S141 but sends "disabled" and stores DESABILITADO. The two routines share no
		/// helper, so a change to one is not seen in the other.
		/// </summary>
		protected void S151( )
		{
			/* 'DESABILITAR' Routine */
			AV19CEProCod = AV129CodPro;
			AV46SKU_Cod = StringUtil.Trim( AV130LotPro);
			S461( ) ;
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV14EndPoint = "/products/" + StringUtil.Trim( AV46SKU_Cod);
				AV15Method = "PUT";
				AV11SDT_SkyHub.gxTpr_Atualizastatusproduto.gxTpr_Product.gxTpr_Status = "disabled";
				AV13JsonData = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Atualizastatusproduto.ToJSonString(false));
				S481( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// As in S141, any code but 204, 200 included, is treated as a failure.
				if ( ! ( AV44StatusCode == 204 ) )
				{
					AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO PODE SER ATUALIZADO !";
					AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
					AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
					AV42Mensagem5 = "VERIFIQUE !";
					GXt_char1 = AV40Mensagem3;
					// This is the same status-text lookup as in S141.
					args = new Object[] {AV44StatusCode, (short)3, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44StatusCode = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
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
				// AV179GXLvl1677 plays the same found-flag role as in S141, and an error on
				// opening cursor 15 also counts as found.
				AV179GXLvl1677 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPrL";
				/* Using cursor P02IC17 */
				pr_default.execute(15, new Object[] {AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
				if ( context.Gx_err != 0 )
				{
					AV179GXLvl1677 = 1;
				}
				while ( (pr_default.getStatus(15) != 101) )
				{
					A795CEPrLLot = P02IC17_A795CEPrLLot[0];
					A678CEProFilCo = P02IC17_A678CEProFilCo[0];
					A424CEProCod = P02IC17_A424CEProCod[0];
					A25CMEmpCod = P02IC17_A25CMEmpCod[0];
					A5803CEPrLObs = P02IC17_A5803CEPrLObs[0];
					AV179GXLvl1677 = 1;
					// Stores DESABILITADO on the first matching row only, because of the break
					// below.
					A5803CEPrLObs = "DESABILITADO";
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPrL";
					/* Using cursor P02IC18 */
					pr_default.execute(16, new Object[] {A5803CEPrLObs, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(15);
				// Reports the unknown SKU and blocks the success message by setting AV16Erro to
				// "S".
				if ( AV179GXLvl1677 == 0 )
				{
					AV38Mensagem1 = "SKU NÃO CADASTRADO: " + StringUtil.Trim( AV46SKU_Cod) + " !";
					AV39Mensagem2 = "PRODUTO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
					AV40Mensagem3 = "";
					AV41Mensagem4 = "";
					AV42Mensagem5 = "VERIFIQUE !";
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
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
				// The commit covers both the updated row and the not-found case.
				context.CommitDataStores( "EVLAVO00L");
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod);
				AV39Mensagem2 = "DESABILITADO COM SUCESSO.";
				AV40Mensagem3 = "PRODUTO : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
				AV41Mensagem4 = "";
				AV42Mensagem5 = "";
				args = new Object[] {(short)97, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV38Mensagem1 = (string)(args[1]) ;
					AV39Mensagem2 = (string)(args[2]) ;
					AV40Mensagem3 = (string)(args[3]) ;
					AV41Mensagem4 = (string)(args[4]) ;
					AV42Mensagem5 = (string)(args[5]) ;
					AV166Pgmname = (string)(args[7]) ;
				}
			}
		}
		/// <summary>
		/// Deletes without calling S461 and without checking AV16Erro first. The timestamp is taken
		/// before any request, so AV60UltimaSinc later holds the start time of this operation.
		/// </summary>
		protected void S131( )
		{
			/* 'EXCLUIR' Routine */
			AV19CEProCod = AV129CodPro;
			AV46SKU_Cod = StringUtil.Trim( AV130LotPro);
			AV35NovaSincronizacao = DateTimeUtil.Now( context);
			AV180GXLvl1714 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPrL";
			/* Using cursor P02IC19 */
			pr_default.execute(17, new Object[] {AV18Ec, AV19CEProCod, AV31FilCod, AV46SKU_Cod});
			if ( context.Gx_err != 0 )
			{
				AV180GXLvl1714 = 1;
			}
			while ( (pr_default.getStatus(17) != 101) )
			{
				A795CEPrLLot = P02IC19_A795CEPrLLot[0];
				A678CEProFilCo = P02IC19_A678CEProFilCo[0];
				A424CEProCod = P02IC19_A424CEProCod[0];
				A25CMEmpCod = P02IC19_A25CMEmpCod[0];
				A5803CEPrLObs = P02IC19_A5803CEPrLObs[0];
				AV180GXLvl1714 = 1;
				// The SKU is replaced by the trimmed lot stored in the row, so the DELETE URL uses
				// the database value rather than the raw input.
				AV46SKU_Cod = StringUtil.Trim( A795CEPrLLot);
				AV14EndPoint = "/products/" + StringUtil.Trim( AV46SKU_Cod);
				AV15Method = "DELETE";
				AV13JsonData = "";
				// If S481 asks for an early return, cursor 17 is closed before leaving.
				S481( ) ;
				if ( returnInSub )
				{
					pr_default.close(17);
					returnInSub = true;
					return;
				}
				// Unlike enable and disable, any code from 200 to 299 is accepted: 200 and 204
				// both delete the row, while 404 reports a failure. AV16Erro is reset to "N" here,
				// which overrides an earlier "S".
				if ( ( AV44StatusCode >= 200 ) && ( AV44StatusCode <= 299 ) )
				{
					AV16Erro = "N";
					/*
						DELETE RECORD ON TABLE CEPrL

					*/
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEPrL";
					/* Using cursor P02IC20 */
					pr_default.execute(18, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
					pr_default.close(18);
					dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
					/* End Delete */
				}
				else
				{
					// The row stays in CEPrL because the remote delete was refused.
					AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO PODE SER EXLUÍDO NA SKYHUB !";
					AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
					AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
					AV42Mensagem5 = "VERIFIQUE !";
					GXt_char1 = AV40Mensagem3;
					args = new Object[] {AV44StatusCode, (short)3, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44StatusCode = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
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
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(17);
			// No row matched, so no request was sent and AV16Erro becomes "S".
			if ( AV180GXLvl1714 == 0 )
			{
				AV38Mensagem1 = "SKU: " + StringUtil.Trim( AV46SKU_Cod) + " NÃO CADASTRADO !";
				AV39Mensagem2 = "";
				AV40Mensagem3 = "";
				AV41Mensagem4 = "";
				AV42Mensagem5 = "VERIFIQUE !";
				args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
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
			// S591 runs on success and failure alike. A returnInSub from it skips the commit
			// below.
			AV60UltimaSinc = AV35NovaSincronizacao;
			S591( ) ;
			if (returnInSub) return;
			context.CommitDataStores( "EVLAVO00L");
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// pce05m receives the key values of the row just deleted, still held in the A
				// fields, and can hand back changed values through the same array.
				args = new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod, A795CEPrLLot} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce05m", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A678CEProFilCo = (short)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					A795CEPrLLot = (string)(args[3]) ;
				}
			}
			if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
			{
				// The success message uses literal lines, so only the program-name slot is read
				// back.
				args = new Object[] {(short)97, "PRODUTO EXCLUÍDO NA SkyHub COM SUCESSO.", "", "", "", "", "", AV166Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV166Pgmname = (string)(args[7]) ;
				}
			}
		}
		/// <summary>
		/// AV16Erro must be "N" on entry, or the loop never runs. The loop ends when AV16Erro
		/// changes, on the third empty reply in homologation mode, or after the summary message
		/// otherwise.
		/// </summary>
		protected void S171( )
		{
			/* 'OBTER' Routine */
			AV98Processados = 0;
			AV142FilaVazia = 0;
			while ( ( StringUtil.StrCmp(AV16Erro, "N") == 0 ) )
			{
				jContext.msgStatus( "Verificando pedidos em fila ...");
				// Cleared on each pass so a reply other than 200 never carries the previous order
				// code.
				AV66Pedido = "";
				AV14EndPoint = "/queues/orders/";
				AV15Method = "GET";
				AV13JsonData = "";
				S481( ) ;
				if (returnInSub) return;
				if ( AV44StatusCode == 200 )
				{
					jContext.msgStatus( "Pedidos encontrados na fila ...");
					// The response body is parsed into the order object and its code is kept in
					// AV66Pedido. S611 runs first, and only if it leaves AV16Erro at "N" is the
					// order counted and S621 run.
					AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.FromJSonString(AV61ResponseBody);
					AV66Pedido = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Filapedidos.gxTpr_Order.gxTpr_Code);
					S611( ) ;
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV16Erro, "N") == 0 )
					{
						AV98Processados = (long)(AV98Processados+1);
						S621( ) ;
						if (returnInSub) return;
					}
				}
				else if ( AV44StatusCode == 204 )
				{
					// A 200 reply never resets AV142FilaVazia, so it counts total empty replies.
					// For example, the sequence 204, 200, 204, 204 stops on the fourth poll. The
					// loop sleeps one second between empty polls, and leaving this way shows no
					// summary message.
					if ( StringUtil.StrCmp(AV99Homologacao, "S") == 0 )
					{
						AV142FilaVazia = (long)(AV142FilaVazia+1);
						if ( AV142FilaVazia == 3 )
						{
							if (true) break;
						}
						AV58Retorno = (long)(GXUtil.Sleep(1));
					}
					else
					{
						AV38Mensagem1 = "VERIFICAÇÃO DA FILA DE PEDIDOS:";
						AV39Mensagem2 = "";
						// The summary text depends on whether any order was processed during this
						// run.
						if ( AV98Processados > 0 )
						{
							AV40Mensagem3 = "PEDIDOS ATUALIZADOS COM SUCESSO.";
						}
						else
						{
							AV40Mensagem3 = "NÃO HÁ NENHUM PEDIDO PENDENTE NA SKYHUB.";
						}
						AV41Mensagem4 = "";
						AV42Mensagem5 = "";
						args = new Object[] {(short)97, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV38Mensagem1 = (string)(args[1]) ;
							AV39Mensagem2 = (string)(args[2]) ;
							AV40Mensagem3 = (string)(args[3]) ;
							AV41Mensagem4 = (string)(args[4]) ;
							AV42Mensagem5 = (string)(args[5]) ;
							AV166Pgmname = (string)(args[7]) ;
						}
						if (true) break;
					}
				}
				else
				{
					// Any other status code reports the failure and ends the loop by setting
					// AV16Erro to "S".
					AV38Mensagem1 = "ERRO AO BUSCAR PEDIDOS NA FILA !";
					AV39Mensagem2 = "[" + StringUtil.Trim( AV15Method) + "] " + StringUtil.Trim( AV14EndPoint);
					AV41Mensagem4 = StringUtil.Trim( AV11SDT_SkyHub.gxTpr_Errosretornados.gxTpr_Error);
					AV42Mensagem5 = "VERIFIQUE !";
					GXt_char1 = AV40Mensagem3;
					args = new Object[] {AV44StatusCode, (short)3, GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV44StatusCode = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV40Mensagem3 = "STATUS CODE: " + GXt_char1;
					args = new Object[] {(short)99, AV38Mensagem1, AV39Mensagem2, AV40Mensagem3, AV41Mensagem4, AV42Mensagem5, "", AV166Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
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
		}
	}

}
