/*
 * Reads an electronic invoice XML file node by node and fills this class's header, item, tax,
 * total and installment fields. It first clears every table and state variable, then walks the
 * reader with a nested state machine. AV12TipoReg holds the current section (1 ide, 2 emit, 3
 * dest, 4 det, 5 total, 6 cobr). AV13TipoDet, AV15TipoImp, AV19TipoTot and AV21TipoCob narrow that
 * down further, and each node inside a tracked block goes to a matching S-subroutine. Errors set
 * AV64ErroTip and AV20ErroDsc and call S161, and a set returnInSub makes the method return at
 * once. After the loop it checks that the emitter CNPJ was seen and looks up the supplier by CNPJ,
 * comparing the state registration.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pcr92c : GeneXus.Windows.GXWinProcedure {
	protected void S121( )
	{
		AV9XMLReader.Open(AV8ArquivoXML);
		// Sets the charset right after Open and before the first Read, so the first node already
		// uses ISO-8859-1.
		AV9XMLReader.SetDocumentEncoding("ISO-8859-1");
		// These state variables are class fields, so they are reset here so that state left by an
		// earlier run cannot route the first nodes of this file into a section handler.
		AV12TipoReg = 0;
		AV13TipoDet = 0;
		AV15TipoImp = 0;
		AV16TipoImp1 = "";
		AV17TipoImp2 = "";
		AV18TipoImp3 = "";
		AV103TipoImp4 = "";
		AV19TipoTot = 0;
		AV21TipoCob = 0;
		AV14ItemNF = 0;
		// AV24Lidos has one slot per section, in the order ide, emit, dest, det, total, cobr
		// (indexes 0 to 5 below). A slot turns to "S" when that section's start tag is met. Loops
		// run GX_I from 1 and subtract 1 because the arrays are zero-based.
		GX_I = 1;
		while ( GX_I <= 6 )
		{
			AV24Lidos[GX_I-1] = "N";
			GX_I++;
		}
		// Nothing in this method sets AV29Emi_CNPJ to anything but "N", so it can change only
		// inside the per-node subroutines called in the loop. It is tested once the loop ends.
		AV29Emi_CNPJ = "N";
		AV172Tag_prod_veicProd = "N";
		AV173Tag_prod_med = "N";
		AV174Tag_prod_comb = "N";
		AV86CPMov2ModNF = "";
		AV87CPMov2SerNFi = "";
		AV88CPMov2NroNFi = 0;
		AV102CPMov2DtaNFi = DateTime.MinValue;
		AV138CPMov2NFe = "";
		// Unless the subroutines set the movement date, it defaults to the current date.
		AV82CPMovDta = Gx_date;
		AV27CPCliCod = 0;
		AV30CPCliCgc = "";
		AV81CPCliDes = "";
		AV28CPCliFan = "";
		AV69CPCliEnd = "";
		AV70CPCliNroCas = "";
		AV71CPCliBai = "";
		AV72CPCliCid = "";
		AV73CPCliUf = "";
		AV74CPCliCep = "";
		AV68CPCliIE = "";
		// Each per-item table has 999 slots. All of them are cleared, not just the slots used by
		// the last file, because item numbers from the XML can land anywhere in that range.
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV33TabCodPro[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV90TabNomPro[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV35TabEANPro[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV78TabProFor[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV34TabDscPro[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV36TabCFOP[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV101TabNCM[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV37TabUnCom[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV38TabQtdCom[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV39TabVrCom[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV120TabFatCnv[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV121TabQtdCnv[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV130TabUnCnv[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV40TabVrProd[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV119TabVrDesc[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV141TabVrFre[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV142TabVrSeg[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV133TabVrOut[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV42TabUnTrib[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV43TabQtdTrib[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV41TabVrTrib[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV44TabOrigem[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV45TabCstICMS[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV46TabModICMS[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV47TabBasICMS[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV48TabPerICMS[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV49TabVlrICMS[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV149TabICMSd[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV134TabCSOSN[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV135TabPerCredSN[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV136TabVlrCredSN[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV181TabBasFCP[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV182TabPerFCP[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV183TabVlrFCP[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV178TabBasFCPST[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV179TabPerFCPST[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV180TabVlrFCPST[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV184TabBasRetFCP[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV185TabPerRetFCP[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV186TabVlrRetFCP[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV50TabModST[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV51TabBasST[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV52TabPerST[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV53TabVlrST[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV127TabPerRbc[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV116TabCstIPI[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV104TabBasIPI[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV105TabPerIPI[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV106TabVlrIPI[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV108TabCstPIS[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV109TabBasPIS[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV110TabPerPIS[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV111TabVlrPIS[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV115TabCstCOF[GX_I-1] = "";
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV112TabBasCOF[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV113TabPerCOF[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV114TabVlrCOF[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV196TabLotSeq[GX_I-1] = 0;
			GX_I++;
		}
		// The four lot tables are 999 by 999, which is 998,001 cells each. Clearing them is the
		// costliest part of the setup, at about four million assignments per call.
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			GX_J = 1;
			while ( GX_J <= 999 )
			{
				AV175TabLotNum[GX_I-1][GX_J-1] = "";
				GX_J++;
			}
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			GX_J = 1;
			while ( GX_J <= 999 )
			{
				AV177TabLotFab[GX_I-1][GX_J-1] = DateTime.MinValue;
				GX_J++;
			}
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			GX_J = 1;
			while ( GX_J <= 999 )
			{
				AV176TabLotVal[GX_I-1][GX_J-1] = DateTime.MinValue;
				GX_J++;
			}
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			GX_J = 1;
			while ( GX_J <= 999 )
			{
				AV201TabLotQtd[GX_I-1][GX_J-1] = 0;
				GX_J++;
			}
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV204TabANVISA[GX_I-1] = 0;
			GX_I++;
		}
		// AV54Totais has 16 slots, while every other table here has 999.
		GX_I = 1;
		while ( GX_I <= 16 )
		{
			AV54Totais[GX_I-1] = 0;
			GX_I++;
		}
		// AV59ItemDup counts installment tags and serves as the 1-based index into the four
		// installment tables filled in the cobr block.
		AV59ItemDup = 0;
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV56NumDup[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV60ParDup[GX_I-1] = 0;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV57VctDup[GX_I-1] = DateTime.MinValue;
			GX_I++;
		}
		GX_I = 1;
		while ( GX_I <= 999 )
		{
			AV58VlrDup[GX_I-1] = 0;
			GX_I++;
		}
		// The reader advances only at the Read at the bottom. The first pass therefore handles
		// whatever node Open left current, and every later pass handles one node. The section
		// blocks below are separate ifs, not else-ifs, so every node passes through all of them in
		// turn.
		while ( ! AV9XMLReader.EOF )
		{
			// The Id attribute is looked for at attribute position 1 and then at position 2. If it
			// is in neither place, AV138CPMov2NFe stays empty.
			if ( StringUtil.StrCmp(AV9XMLReader.Name, "infNFe") == 0 )
			{
				if ( StringUtil.StrCmp(AV9XMLReader.GetAttributeName(1), "Id") == 0 )
				{
					AV138CPMov2NFe = AV9XMLReader.GetAttributeByIndex(1);
				}
				else
				{
					if ( StringUtil.StrCmp(AV9XMLReader.GetAttributeName(2), "Id") == 0 )
					{
						AV138CPMov2NFe = AV9XMLReader.GetAttributeByIndex(2);
					}
				}
			}
			// Pattern shared by the sections: a start tag (NodeType 1) switches AV12TipoReg to the
			// section number and marks it read, any other node with that name switches it back to
			// 0, and any other node met while the number is active is handed to the section's
			// subroutine.
			if ( StringUtil.StrCmp(AV9XMLReader.Name, "ide") == 0 )
			{
				if ( AV9XMLReader.NodeType == 1 )
				{
					AV12TipoReg = 1;
					AV24Lidos[0] = "S";
				}
				else
				{
					AV12TipoReg = 0;
				}
			}
			else
			{
				if ( AV12TipoReg == 1 )
				{
					S131 ();
					// This check follows every subroutine call, so an abort requested inside a
					// handler ends the whole parse with the reader still open.
					if (returnInSub) return;
				}
			}
			if ( StringUtil.StrCmp(AV9XMLReader.Name, "emit") == 0 )
			{
				if ( AV9XMLReader.NodeType == 1 )
				{
					AV12TipoReg = 2;
					AV24Lidos[1] = "S";
				}
				else
				{
					AV12TipoReg = 0;
				}
			}
			else
			{
				if ( AV12TipoReg == 2 )
				{
					S141 ();
					if (returnInSub) return;
				}
			}
			if ( StringUtil.StrCmp(AV9XMLReader.Name, "dest") == 0 )
			{
				if ( AV9XMLReader.NodeType == 1 )
				{
					AV12TipoReg = 3;
					AV24Lidos[2] = "S";
				}
				else
				{
					AV12TipoReg = 0;
				}
			}
			else
			{
				if ( AV12TipoReg == 3 )
				{
					S151 ();
					if (returnInSub) return;
				}
			}
			// The test here is inverted: any det node that is not an end tag (NodeType 2) starts a
			// new item. It also resets every nested product and tax state, so the previous item's
			// tax group cannot leak into this one.
			if ( StringUtil.StrCmp(AV9XMLReader.Name, "det") == 0 )
			{
				if ( AV9XMLReader.NodeType == 2 )
				{
					AV12TipoReg = 0;
				}
				else
				{
					AV12TipoReg = 4;
					AV24Lidos[3] = "S";
					AV13TipoDet = 0;
					AV15TipoImp = 0;
					AV16TipoImp1 = "";
					AV17TipoImp2 = "";
					AV18TipoImp3 = "";
					AV103TipoImp4 = "";
					AV14ItemNF = 0;
					// Only attribute position 1 is checked for nItem. For example, nItem="3" gives
					// AV14ItemNF 3, while "0", or text that Val reads as 0, gives 0 and is
					// reported below.
					if ( StringUtil.StrCmp(AV9XMLReader.GetAttributeName(1), "nItem") == 0 )
					{
						AV14ItemNF = (short)(NumberUtil.Val( StringUtil.Trim( AV9XMLReader.GetAttributeByIndex(1)), "."));
						if ( AV14ItemNF == 0 )
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "Número do Item da NF está zerado";
							AV20ErroDsc = AV20ErroDsc + ", Tag => " + AV9XMLReader.Name;
							AV20ErroDsc = AV20ErroDsc + ", Att => " + AV9XMLReader.GetAttributeName(1);
							AV20ErroDsc = AV20ErroDsc + ", Value => " + AV9XMLReader.GetAttributeByIndex(1);
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXutil.msg( this, "$$$ debug $$$ 1-Grava_Erro");
							}
							S161 ();
							if (returnInSub) return;
						}
					}
					else
					{
						// A det without nItem at position 1 is reported through S161, and if S161
						// does not abort, parsing continues with AV14ItemNF at 0.
						AV64ErroTip = 1;
						AV20ErroDsc = "AttributeName \"nItem\" não encontrado em <det>";
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXutil.msg( this, "$$$ debug $$$ 2-Grava_Erro");
						}
						S161 ();
						if (returnInSub) return;
					}
				}
			}
			else
			{
				// Inside an item, prod and imposto are each tracked through AV13TipoDet (1 and 2).
				// These checks run only while AV12TipoReg is 4.
				if ( AV12TipoReg == 4 )
				{
					if ( StringUtil.StrCmp(AV9XMLReader.Name, "prod") == 0 )
					{
						if ( AV9XMLReader.NodeType == 1 )
						{
							AV13TipoDet = 1;
						}
						else
						{
							AV13TipoDet = 0;
						}
					}
					else
					{
						// The veicProd, med and comb flags are set on their start tag before the
						// dispatch below and cleared on their end tag after it. Both tags of such
						// a block therefore count as inside it.
						if ( AV13TipoDet == 1 )
						{
							if ( AV9XMLReader.NodeType == 1 )
							{
								if ( StringUtil.StrCmp(AV9XMLReader.Name, "veicProd") == 0 )
								{
									AV172Tag_prod_veicProd = "S";
								}
								if ( StringUtil.StrCmp(AV9XMLReader.Name, "med") == 0 )
								{
									AV173Tag_prod_med = "S";
								}
								if ( StringUtil.StrCmp(AV9XMLReader.Name, "comb") == 0 )
								{
									AV174Tag_prod_comb = "S";
								}
							}
							// Plain product nodes go to S171 only while no veicProd, med or comb
							// block is open. Nodes inside veicProd or comb go to no handler at
							// all.
							if ( ( StringUtil.StrCmp(AV172Tag_prod_veicProd, "N") == 0 ) && ( StringUtil.StrCmp(AV173Tag_prod_med, "N") == 0 ) && ( StringUtil.StrCmp(AV174Tag_prod_comb, "N") == 0 ) )
							{
								S171 ();
								if (returnInSub) return;
							}
							// Every node of a med block, including its own start and end tags, is
							// handed to S181.
							if ( StringUtil.StrCmp(AV173Tag_prod_med, "S") == 0 )
							{
								S181 ();
								if (returnInSub) return;
							}
							if ( AV9XMLReader.NodeType == 2 )
							{
								if ( StringUtil.StrCmp(AV9XMLReader.Name, "veicProd") == 0 )
								{
									AV172Tag_prod_veicProd = "N";
								}
								if ( StringUtil.StrCmp(AV9XMLReader.Name, "med") == 0 )
								{
									AV173Tag_prod_med = "N";
								}
								if ( StringUtil.StrCmp(AV9XMLReader.Name, "comb") == 0 )
								{
									AV174Tag_prod_comb = "N";
								}
							}
						}
					}
					// Entering or leaving imposto clears all four tax sub-codes, so each item
					// starts its tax groups with empty codes.
					if ( StringUtil.StrCmp(AV9XMLReader.Name, "imposto") == 0 )
					{
						if ( AV9XMLReader.NodeType == 1 )
						{
							AV13TipoDet = 2;
						}
						else
						{
							AV13TipoDet = 0;
						}
						AV16TipoImp1 = "";
						AV17TipoImp2 = "";
						AV18TipoImp3 = "";
						AV103TipoImp4 = "";
					}
					else
					{
						if ( AV13TipoDet == 2 )
						{
							if ( StringUtil.StrCmp(AV9XMLReader.Name, "ICMS") == 0 )
							{
								if ( AV9XMLReader.NodeType == 1 )
								{
									AV15TipoImp = 1;
								}
								else
								{
									AV15TipoImp = 0;
								}
							}
							else
							{
								if ( AV15TipoImp == 1 )
								{
									// The first child of ICMS names the tax situation, and its
									// suffix is kept in AV16TipoImp1. For example, ICMS00 (length
									// 6) gives "00" through the 1-based Substring(5,2), and ICMSST
									// gives "ST".
									if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 4), "ICMS") == 0 )
									{
										if ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 6 )
										{
											AV16TipoImp1 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 5, 2);
										}
										else
										{
											// Simples Nacional groups must be exactly 9 characters
											// with a numeric suffix above 0. For example,
											// ICMSSN102 gives "102".
											if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 6), "ICMSSN") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 7, 3), ".") > 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 9 ) )
											{
												AV16TipoImp1 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 7, 3);
											}
											else
											{
												// Any name beginning ICMSPart keeps the 4-character
												// "Part" as its code.
												if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 8), "ICMSPart") == 0 )
												{
													AV16TipoImp1 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 5, 4);
												}
												else
												{
													// Any other ICMS-prefixed child that matches none of
													// these forms is reported as an unknown ICMS tag.
													AV64ErroTip = 1;
													AV20ErroDsc = "Tag para ICMS não identificada => " + AV9XMLReader.Name;
													if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
													{
														GXutil.msg( this, "$$$ debug $$$ 3-Grava_Erro");
													}
													S161 ();
													if (returnInSub) return;
												}
											}
										}
									}
									else
									{
										// Nodes that do not start with ICMS are the fields of the
										// group already found. They are passed to S191 only once a
										// sub-code has been captured, so stray nodes before the
										// group tag are ignored.
										if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TipoImp1)) )
										{
											S191 ();
											if (returnInSub) return;
										}
									}
								}
							}
							if ( StringUtil.StrCmp(AV9XMLReader.Name, "IPI") == 0 )
							{
								if ( AV9XMLReader.NodeType == 1 )
								{
									AV15TipoImp = 2;
								}
								else
								{
									AV15TipoImp = 0;
								}
							}
							else
							{
								if ( AV15TipoImp == 2 )
								{
									// IPITrib (exactly 7 characters) gives the code "Trib" through
									// Substring(4,4), and IPINT (exactly 5) gives "NT". Any other
									// IPI-prefixed name is reported.
									if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 3), "IPI") == 0 )
									{
										if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 7), "IPITrib") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 7 ) )
										{
											AV17TipoImp2 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 4, 4);
										}
										else
										{
											if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 5), "IPINT") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 5 ) )
											{
												AV17TipoImp2 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 4, 2);
											}
											else
											{
												AV64ErroTip = 1;
												AV20ErroDsc = "Tag para IPI não identificada => " + AV9XMLReader.Name;
												if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
												{
													GXutil.msg( this, "$$$ debug $$$ 4-Grava_Erro");
												}
												S161 ();
												if (returnInSub) return;
											}
										}
									}
									else
									{
										if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TipoImp2)) )
										{
											S201 ();
											if (returnInSub) return;
										}
										else
										{
											// Before an IPITrib or IPINT group is seen, only the
											// listed header tags of IPI are accepted. Any other
											// node at that point is reported as an unknown IPI
											// tag.
											if ( ( StringUtil.StrCmp(AV9XMLReader.Name, "clEnq") != 0 ) && ( StringUtil.StrCmp(AV9XMLReader.Name, "CNPJProd") != 0 ) && ( StringUtil.StrCmp(AV9XMLReader.Name, "cSelo") != 0 ) && ( StringUtil.StrCmp(AV9XMLReader.Name, "qSelo") != 0 ) && ( StringUtil.StrCmp(AV9XMLReader.Name, "cEnq") != 0 ) )
											{
												AV64ErroTip = 1;
												AV20ErroDsc = "Tag para IPI não identificada => " + AV9XMLReader.Name;
												if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
												{
													GXutil.msg( this, "$$$ debug $$$ 5-Grava_Erro");
												}
												S161 ();
												if (returnInSub) return;
											}
										}
									}
								}
							}
							if ( StringUtil.StrCmp(AV9XMLReader.Name, "PIS") == 0 )
							{
								if ( AV9XMLReader.NodeType == 1 )
								{
									AV15TipoImp = 3;
								}
								else
								{
									AV15TipoImp = 0;
								}
							}
							else
							{
								if ( AV15TipoImp == 3 )
								{
									// PIS children map to the code after "PIS". For example,
									// PISAliq gives "Aliq" and PISNT gives "NT". Each name must
									// have its exact length, so longer names with the same prefix
									// are reported.
									if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 3), "PIS") == 0 )
									{
										if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 5), "PISNT") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 5 ) )
										{
											AV18TipoImp3 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 4, 2);
										}
										else
										{
											if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 7), "PISAliq") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 7 ) )
											{
												AV18TipoImp3 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 4, 4);
											}
											else
											{
												if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 7), "PISQtde") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 7 ) )
												{
													AV18TipoImp3 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 4, 4);
												}
												else
												{
													if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 7), "PISOutr") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 7 ) )
													{
														AV18TipoImp3 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 4, 4);
													}
													else
													{
														// PISST is 5 characters long, so Substring(1,7)
														// returns the whole name and compares equal to
														// "PISST".
														if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 7), "PISST") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 5 ) )
														{
															AV18TipoImp3 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 4, 2);
														}
														else
														{
															AV64ErroTip = 1;
															AV20ErroDsc = "Tag para PIS não identificada => " + AV9XMLReader.Name;
															if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
															{
																GXutil.msg( this, "$$$ debug $$$ 6-Grava_Erro");
															}
															S161 ();
															if (returnInSub) return;
														}
													}
												}
											}
										}
									}
									else
									{
										if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18TipoImp3)) )
										{
											S211 ();
											if (returnInSub) return;
										}
									}
								}
							}
							// The group tag is matched on both prefix and length 6, because its
							// children also begin with COFINS and would otherwise restart the
							// group.
							if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 6), "COFINS") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 6 ) )
							{
								if ( AV9XMLReader.NodeType == 1 )
								{
									AV15TipoImp = 4;
								}
								else
								{
									AV15TipoImp = 0;
								}
							}
							else
							{
								if ( AV15TipoImp == 4 )
								{
									// The suffix after COFINS becomes AV103TipoImp4. For example,
									// COFINSAliq gives "Aliq" through Substring(7,4), and COFINSNT
									// gives "NT".
									if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 6), "COFINS") == 0 )
									{
										if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 8), "COFINSNT") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 8 ) )
										{
											AV103TipoImp4 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 7, 2);
										}
										else
										{
											if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 10), "COFINSAliq") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 10 ) )
											{
												AV103TipoImp4 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 7, 4);
											}
											else
											{
												if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 10), "COFINSQtde") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 10 ) )
												{
													AV103TipoImp4 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 7, 4);
												}
												else
												{
													if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 10), "COFINSOutr") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 10 ) )
													{
														AV103TipoImp4 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 7, 4);
													}
													else
													{
														if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 1, 10), "COFINSST") == 0 ) && ( StringUtil.Len( StringUtil.Trim( AV9XMLReader.Name)) == 8 ) )
														{
															AV103TipoImp4 = StringUtil.Substring( StringUtil.Trim( AV9XMLReader.Name), 7, 2);
														}
														else
														{
															AV64ErroTip = 1;
															AV20ErroDsc = "Tag para COFINS não identificada => " + AV9XMLReader.Name;
															if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
															{
																GXutil.msg( this, "$$$ debug $$$ 7-Grava_Erro");
															}
															S161 ();
															if (returnInSub) return;
														}
													}
												}
											}
										}
									}
									else
									{
										if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV103TipoImp4)) )
										{
											S221 ();
											if (returnInSub) return;
										}
									}
								}
							}
						}
					}
				}
			}
			// Only nodes inside ICMSTot reach S231. Other children of total switch no state and
			// are skipped.
			if ( StringUtil.StrCmp(AV9XMLReader.Name, "total") == 0 )
			{
				if ( AV9XMLReader.NodeType == 1 )
				{
					AV12TipoReg = 5;
					AV24Lidos[4] = "S";
				}
				else
				{
					AV12TipoReg = 0;
				}
			}
			else
			{
				if ( AV12TipoReg == 5 )
				{
					if ( StringUtil.StrCmp(AV9XMLReader.Name, "ICMSTot") == 0 )
					{
						if ( AV9XMLReader.NodeType == 1 )
						{
							AV19TipoTot = 1;
						}
						else
						{
							AV19TipoTot = 0;
						}
					}
					else
					{
						if ( AV19TipoTot == 1 )
						{
							S231 ();
							if (returnInSub) return;
						}
					}
				}
			}
			if ( StringUtil.StrCmp(AV9XMLReader.Name, "cobr") == 0 )
			{
				if ( AV9XMLReader.NodeType == 1 )
				{
					AV12TipoReg = 6;
					AV24Lidos[5] = "S";
				}
				else
				{
					AV12TipoReg = 0;
				}
			}
			else
			{
				if ( AV12TipoReg == 6 )
				{
					// Each dup start tag opens a new installment. The tag's own child nodes are
					// then sent to S241 until the dup end tag clears AV21TipoCob.
					if ( StringUtil.StrCmp(AV9XMLReader.Name, "dup") == 0 )
					{
						if ( AV9XMLReader.NodeType == 1 )
						{
							AV21TipoCob = 1;
							AV59ItemDup++;
							// The installment number is the value AV88CPMov2NroNFi holds when the
							// dup starts, and the part number is the running count. For example,
							// invoice 1234 with a third dup stores 1234 and 3 at index 2. The
							// numbers go through text and back through Val.
							AV61NumDupX = StringUtil.Trim( StringUtil.Str( (decimal)(AV88CPMov2NroNFi), 9, 0));
							AV62ParDupX = StringUtil.Trim( StringUtil.Str( (decimal)(AV59ItemDup), 3, 0));
							AV56NumDup[AV59ItemDup-1] = (long)(NumberUtil.Val( StringUtil.Trim( AV61NumDupX), "."));
							AV60ParDup[AV59ItemDup-1] = (short)(NumberUtil.Val( StringUtil.Trim( AV62ParDupX), "."));
						}
						else
						{
							AV21TipoCob = 0;
						}
					}
					else
					{
						if ( AV21TipoCob == 1 )
						{
							S241 ();
							if (returnInSub) return;
						}
					}
				}
			}
			// The loop stops reading early while AV194SenhaBELNOVO is "N", which it checks after
			// each node has been handled.
			if ( StringUtil.StrCmp(AV194SenhaBELNOVO, "N") == 0 )
			{
				break;
			}
			AV9XMLReader.Read();
		}
		// If the emitter CNPJ flag is still "N" after the loop, an error is reported and the
		// supplier lookup is skipped.
		if ( StringUtil.StrCmp(AV29Emi_CNPJ, "N") == 0 )
		{
			AV64ErroTip = 1;
			AV20ErroDsc = "A Tag do CNPJ do emitente não foi encontrada no XML";
			if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
			{
				GXutil.msg( this, "$$$ debug $$$ 8-Grava_Erro");
			}
			S161 ();
			if (returnInSub) return;
		}
		else
		{
			// The supplier is looked up only when a CNPJ was captured. AV63Flag turns to "N" when
			// a matching record fails the state registration check, and that suppresses the
			// not-found error further down.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CPCliCgc)) )
			{
				AV63Flag = "S";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPCLI";
				/* Using cursor P00VX6 */
				pr_default.execute(4, new Object[] {AV25Ec});
				// Cursor 4 is scanned with AV25Ec as its parameter. Status 101 marks the end of
				// its rows.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A25CMEmpCod = P00VX6_A25CMEmpCod[0];
					A2589CPCliCgc = P00VX6_A2589CPCliCgc[0];
					A2590CPCliIE = P00VX6_A2590CPCliIE[0];
					A963CPCliDes = P00VX6_A963CPCliDes[0];
					A685CPCliCod = P00VX6_A685CPCliCod[0];
					GXt_char3 = AV10Aux;
					args = new Object[] {A2589CPCliCgc, GXt_char3};
					// The stored CGC is passed to evlavo46g, and the second argument it returns is
					// the value compared with the XML CNPJ.
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46g", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2589CPCliCgc = (String)(args[0]);
						GXt_char3 = (String)(args[1]);
					}
					AV10Aux = GXt_char3;
					AV10Aux = StringUtil.Trim( AV10Aux);
					// The returned value is left-padded with zeros to 14 characters. For example,
					// 13 digits "1234567000199" become "01234567000199", which lets it match the
					// 14-character CNPJ from the XML.
					while ( StringUtil.Len( StringUtil.Trim( AV10Aux)) < 14 )
					{
						AV10Aux = "0" + StringUtil.Trim( AV10Aux);
					}
					// The first record whose first 14 characters match ends the scan, whether its
					// registration checks pass or fail.
					if ( StringUtil.StrCmp(StringUtil.Substring( AV30CPCliCgc, 1, 14), StringUtil.Substring( AV10Aux, 1, 14)) == 0 )
					{
						// A matching supplier with no stored registration is an error, and the
						// message shows the registration that the invoice carries.
						if ( StringUtil.StrCmp(StringUtil.RTrim( A2590CPCliIE), "") == 0 )
						{
							AV64ErroTip = 1;
							AV20ErroDsc = "Inscrição Estadual no cadastro de Fornecedores não foi informada. A NFe contém a Inscrição " + StringUtil.Trim( AV68CPCliIE);
							if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
							{
								GXutil.msg( this, "$$$ debug $$$ 9-Grava_Erro");
							}
							S161 ();
							// The cursor is closed before an abort return, because the normal
							// close after the loop would be skipped.
							if (returnInSub)
							{
								pr_default.close(4);
								return;
							}
							AV63Flag = "N";
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						else
						{
							// Both registrations have dots and hyphens removed before comparing.
							// For example, "123.456.789-0" and "1234567890" match.
							AV117InscEst1 = StringUtil.StringReplace( StringUtil.Trim( A2590CPCliIE), ".", "");
							AV117InscEst1 = StringUtil.StringReplace( StringUtil.Trim( AV117InscEst1), "-", "");
							AV118InscEst2 = StringUtil.StringReplace( StringUtil.Trim( AV68CPCliIE), ".", "");
							AV118InscEst2 = StringUtil.StringReplace( StringUtil.Trim( AV118InscEst2), "-", "");
							if ( StringUtil.StrCmp(AV117InscEst1, AV118InscEst2) != 0 )
							{
								AV64ErroTip = 1;
								AV20ErroDsc = "Inscrição Estadual no cadastro de Fornecedores é \"" + StringUtil.Trim( AV117InscEst1) + "\", diferente da NFe => \"" + StringUtil.Trim( AV118InscEst2);
								if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
								{
									GXutil.msg( this, "$$$ debug $$$ 10-Grava_Erro");
								}
								S161 ();
								if (returnInSub)
								{
									pr_default.close(4);
									return;
								}
								AV63Flag = "N";
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							else
							{
								// Only a full match fills the supplier code and description, so
								// AV27CPCliCod staying 0 means that no record matched.
								AV27CPCliCod = A685CPCliCod;
								AV81CPCliDes = A963CPCliDes;
							}
						}
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				if ( StringUtil.StrCmp(AV63Flag, "S") == 0 )
				{
					if ( AV27CPCliCod == 0 )
					{
						AV76AuxC14 = StringUtil.Substring( AV30CPCliCgc, 1, 14);
						AV64ErroTip = 1;
						AV20ErroDsc = "O fornecedor não foi encontrado no cadastro, através do CNPJ => ";
						GXt_char3 = AV20ErroDsc;
						args = new Object[] {AV76AuxC14, GXt_char3};
						// The 14-character CNPJ is passed through evlavo46c, and the second
						// argument it returns is appended to the not-found message.
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV76AuxC14 = (String)(args[0]);
							GXt_char3 = (String)(args[1]);
						}
						AV20ErroDsc = AV20ErroDsc + GXt_char3;
						// The message ends with the trade name if one was captured, otherwise with
						// the corporate name, and otherwise with nothing.
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV28CPCliFan), "") != 0 )
						{
							AV20ErroDsc = AV20ErroDsc + " - " + StringUtil.Trim( AV28CPCliFan);
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV81CPCliDes), "") != 0 )
							{
								AV20ErroDsc = AV20ErroDsc + " - " + StringUtil.Trim( AV81CPCliDes);
							}
						}
						if ( StringUtil.StrCmp(AV164Debug, "S") == 0 )
						{
							GXutil.msg( this, "$$$ debug $$$ 11-Grava_Erro");
						}
						S161 ();
						if (returnInSub) return;
					}
				}
			}
		}
		// The reader is closed only on this normal path. The early returns above leave it open.
		AV9XMLReader.Close();
	}
	}
}
