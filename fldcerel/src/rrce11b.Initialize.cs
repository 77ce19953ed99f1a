/*
 * Prepares the report procedure for a run by giving every field a known starting value: text
 * fields become empty, two 9999-slot work arrays are allocated, and one-element buffers are
 * created for each column that the data cursors return. These buffers are then handed, grouped per
 * cursor, to the DataStoreProvider that is built with rrce11b__default, which ties the procedure's
 * reads to the arrays set up here. Last, the method records today's date and the local time, sets
 * the program name and description, clears the context error code, and stores whether doAsk was
 * cancelled.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class rrce11b : GXWinProcedure
	{
		/// <summary>
		/// The steps run top to bottom, and every buffer array must be created before pr_default is
		/// constructed, because the provider receives references to those arrays, not values. An
		/// array created after that call would never be filled by the provider.
		/// </summary>
		public override void initialize( )
		{
			AV50CMEmpNomFa = "";
			Gx_msg = "";
			AV99Pgmname = "";
			AV100Pgmdesc = "";
			AV58OK = "";
			AV49Logotipo = "";
			AV101Logotipo_GXI = "";
			AV69PriVez = "";
			// AV76V_Qtd and AV75V_Tam each get 9999 slots. The int slots already hold 0 through C#
			// default initialization, but the string slots start as null, which is why the loop
			// below fills them.
			AV76V_Qtd = new int[9999];
			AV75V_Tam = new string[9999];
			// GX_I counts from 1, and each pass writes to index GX_I-1. The first pass sets slot
			// 0, the 9999th pass sets slot 9998, and the loop ends when GX_I reaches 10000, so
			// every slot of AV75V_Tam holds "" and none is left null.
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV75V_Tam[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV61Observacao = "";
			scmdbuf = "";
			// Each P0249x_ array holds a single element, which is the current value of one column
			// for one cursor. The prefix names the group it joins in the pr_default setup below,
			// for example P02492_ for the first group.
			P02492_A26CMFilCod = new short[1] ;
			P02492_A25CMEmpCod = new short[1] ;
			P02492_A1548CMEmpSisId = new String[] {""} ;
			P02492_A680CMFilFar = new String[] {""} ;
			A1548CMEmpSisId = "";
			A680CMFilFar = "";
			AV20SisIde = "";
			AV90CMFilFar = "";
			// AV33PExcell is created here as an empty ExcelDocumentI instance, so it exists as an
			// object before any later code touches it.
			AV33PExcell = new GeneXus.Office.ExcelDocumentI();
			P02493_A635CEGrpDes = new String[] {""} ;
			P02493_A519CEGrpCod = new short[1] ;
			P02493_A25CMEmpCod = new short[1] ;
			A635CEGrpDes = "";
			AV67CEGrpDesaUX = "";
			AV68ImpCab = "";
			AV87OrderQtd = "";
			A1207CETM1ProDe = "";
			A1206CETM1NRO = "";
			A518CEProFlg = "";
			P02494_A519CEGrpCod = new short[1] ;
			P02494_A518CEProFlg = new string[] {""} ;
			P02494_A1206CETM1NRO = new string[] {""} ;
			P02494_A1207CETM1ProDe = new string[] {""} ;
			P02494_A563CEProNomLa = new string[] {""} ;
			// P02494_n563CEProNomLa is paired with P02494_A563CEProNomLa and appears directly
			// after it in the provider's buffer list. Other bool arrays with an n prefix follow
			// the same pairing for their matching column.
			P02494_n563CEProNomLa = new bool[] {false} ;
			P02494_A1192CETm1PreVd = new decimal[1] ;
			P02494_A1190CETm1EstAt = new decimal[1] ;
			P02494_A6556CETM1Vlr05 = new decimal[1] ;
			P02494_A1191CETm1PreCu = new decimal[1] ;
			P02494_A1208CETm1NroCx = new short[1] ;
			P02494_A1203CETM1Fab = new string[] {""} ;
			P02494_A634CESgrDes = new string[] {""} ;
			P02494_n634CESgrDes = new bool[] {false} ;
			P02494_A520CESgrCod = new short[1] ;
			P02494_A1194CETm1UltUs = new string[] {""} ;
			P02494_A1186CETm1QtdVd = new decimal[1] ;
			P02494_A25CMEmpCod = new short[1] ;
			P02494_A424CEProCod = new long[1] ;
			P02494_A1209CETm1IDEPC = new long[1] ;
			P02494_A5292CETm1Ite = new int[1] ;
			A563CEProNomLa = "";
			A1203CETM1Fab = "";
			A634CESgrDes = "";
			A1194CETm1UltUs = "";
			AV43GrpOK = "";
			AV63CETm2Idx = "";
			AV62Incluido = "";
			P02495_A25CMEmpCod = new short[1] ;
			P02495_A424CEProCod = new long[1] ;
			P02495_A678CEProFilCo = new short[1] ;
			P02495_A770CEProFEstM = new decimal[1] ;
			P02495_A769CEProFEst_ = new decimal[1] ;
			// lV21ProDes starts empty like the other text fields. It is the only field here with
			// an lV prefix.
			lV21ProDes = "";
			A7683CETM1Cha01 = "";
			P02496_A7683CETM1Cha01 = new string[] {""} ;
			P02496_A1206CETM1NRO = new string[] {""} ;
			P02496_A520CESgrCod = new short[1] ;
			P02496_A519CEGrpCod = new short[1] ;
			P02496_A518CEProFlg = new string[] {""} ;
			P02496_A1203CETM1Fab = new string[] {""} ;
			P02496_A1207CETM1ProDe = new string[] {""} ;
			P02496_A563CEProNomLa = new string[] {""} ;
			P02496_n563CEProNomLa = new bool[] {false} ;
			P02496_A1192CETm1PreVd = new decimal[1] ;
			P02496_A1190CETm1EstAt = new decimal[1] ;
			P02496_A6556CETM1Vlr05 = new decimal[1] ;
			P02496_A1191CETm1PreCu = new decimal[1] ;
			P02496_A1208CETm1NroCx = new short[1] ;
			P02496_A635CEGrpDes = new string[] {""} ;
			P02496_A634CESgrDes = new string[] {""} ;
			P02496_n634CESgrDes = new bool[] {false} ;
			P02496_A1194CETm1UltUs = new string[] {""} ;
			P02496_A1186CETm1QtdVd = new decimal[1] ;
			P02496_A424CEProCod = new long[1] ;
			P02496_A25CMEmpCod = new short[1] ;
			P02496_A1209CETm1IDEPC = new long[1] ;
			P02496_A5292CETm1Ite = new int[1] ;
			P02497_A25CMEmpCod = new short[1] ;
			P02497_A424CEProCod = new long[1] ;
			P02497_A678CEProFilCo = new short[1] ;
			P02497_A770CEProFEstM = new decimal[1] ;
			P02497_A769CEProFEst_ = new decimal[1] ;
			P02498_A25CMEmpCod = new short[1] ;
			P02498_A635CEGrpDes = new String[] {""} ;
			P02498_A519CEGrpCod = new short[1] ;
			P02499_A25CMEmpCod = new short[1] ;
			P02499_A519CEGrpCod = new short[1] ;
			P02499_A520CESgrCod = new short[1] ;
			P02499_A634CESgrDes = new string[] {""} ;
			P02499_n634CESgrDes = new bool[] {false} ;
			P024910_A519CEGrpCod = new short[1] ;
			P024910_A25CMEmpCod = new short[1] ;
			P024910_A635CEGrpDes = new string[] {""} ;
			P024911_A7683CETM1Cha01 = new string[] {""} ;
			P024911_A1206CETM1NRO = new string[] {""} ;
			P024911_A520CESgrCod = new short[1] ;
			P024911_A519CEGrpCod = new short[1] ;
			P024911_A518CEProFlg = new string[] {""} ;
			P024911_A1203CETM1Fab = new string[] {""} ;
			P024911_A1207CETM1ProDe = new string[] {""} ;
			P024911_A563CEProNomLa = new string[] {""} ;
			P024911_n563CEProNomLa = new bool[] {false} ;
			P024911_A6556CETM1Vlr05 = new decimal[1] ;
			P024911_A603CEProLoc = new string[] {""} ;
			P024911_A515CEProFab = new string[] {""} ;
			P024911_A1208CETm1NroCx = new short[1] ;
			P024911_A1190CETm1EstAt = new decimal[1] ;
			P024911_A6550CETM1VCEAn = new decimal[1] ;
			P024911_A1191CETm1PreCu = new decimal[1] ;
			P024911_A1192CETm1PreVd = new decimal[1] ;
			P024911_A1186CETm1QtdVd = new decimal[1] ;
			P024911_A424CEProCod = new long[1] ;
			P024911_A25CMEmpCod = new short[1] ;
			P024911_A1209CETm1IDEPC = new long[1] ;
			P024911_A5292CETm1Ite = new int[1] ;
			// A603CEProLoc and A515CEProFab are the scalar counterparts of the columns that first
			// appear in the P024911_ group. They start empty so that reading them before any fetch
			// gives "" and not null.
			A603CEProLoc = "";
			A515CEProFab = "";
			AV47ImpRef = "";
			AV48Cod_Ref = "";
			AV78CETM1NRO = "";
			AV73CETM1ProDes = "";
			AV82Descricao = "";
			P024912_A424CEProCod = new long[1] ;
			P024912_A25CMEmpCod = new short[1] ;
			P024912_A514CEProDes = new string[] {""} ;
			P024912_A520CESgrCod = new short[1] ;
			P024912_A519CEGrpCod = new short[1] ;
			A514CEProDes = "";
			P024913_A7683CETM1Cha01 = new string[] {""} ;
			P024913_A520CESgrCod = new short[1] ;
			P024913_A519CEGrpCod = new short[1] ;
			P024913_A1203CETM1Fab = new string[] {""} ;
			P024913_A1207CETM1ProDe = new string[] {""} ;
			P024913_A518CEProFlg = new string[] {""} ;
			P024913_A1206CETM1NRO = new string[] {""} ;
			P024913_A563CEProNomLa = new string[] {""} ;
			P024913_n563CEProNomLa = new bool[] {false} ;
			P024913_A6556CETM1Vlr05 = new decimal[1] ;
			P024913_A603CEProLoc = new string[] {""} ;
			P024913_A515CEProFab = new string[] {""} ;
			P024913_A1208CETm1NroCx = new short[1] ;
			P024913_A1190CETm1EstAt = new decimal[1] ;
			P024913_A6550CETM1VCEAn = new decimal[1] ;
			P024913_A1191CETm1PreCu = new decimal[1] ;
			P024913_A1192CETm1PreVd = new decimal[1] ;
			P024913_A1186CETm1QtdVd = new decimal[1] ;
			P024913_A424CEProCod = new long[1] ;
			P024913_A25CMEmpCod = new short[1] ;
			P024913_A1209CETm1IDEPC = new long[1] ;
			P024913_A5292CETm1Ite = new int[1] ;
			// The last buffer group, P024914_, mixes string, short and long columns. Its Idx and
			// Prg arrays are strings, while CodBa and ProCo are long.
			P024914_A1229CETm2Idx = new string[] {""} ;
			P024914_A1234CETm2Prg = new string[] {""} ;
			P024914_A25CMEmpCod = new short[1] ;
			P024914_A26CMFilCod = new short[1] ;
			P024914_A1233CETm2DesPr = new string[] {""} ;
			P024914_A1235CETM2CodBa = new long[1] ;
			P024914_A9496CETm2ProCo = new long[1] ;
			A1229CETm2Idx = "";
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			Gx_time = "";
			// Gx_date begins at DateTime.MinValue and is replaced with today's date once
			// pr_default has been set up.
			Gx_date = DateTime.MinValue;
			AV26EmpSisIde = "";
			AV49Logotipo = "";
			// The provider receives the context, an rrce11b__default instance, and thirteen
			// Object[] groups listed in the order P02492 through P024914. Each group carries the
			// buffers of one cursor, in a fixed sequence. Because the groups are passed by
			// position, inserting, removing or reordering a group or a buffer changes which array
			// a given column lands in.
			pr_default = new DataStoreProvider(context, new rrce11b__default(),
				new Object[][] {
					new Object[] {
					P02492_A26CMFilCod, P02492_A25CMEmpCod, P02492_A1548CMEmpSisId, P02492_A680CMFilFar
					}
					, new Object[] {
					P02493_A635CEGrpDes, P02493_A519CEGrpCod, P02493_A25CMEmpCod
					}
					, new Object[] {
					P02494_A519CEGrpCod, P02494_A518CEProFlg, P02494_A1206CETM1NRO, P02494_A1207CETM1ProDe, P02494_A563CEProNomLa, P02494_n563CEProNomLa, P02494_A1192CETm1PreVd, P02494_A1190CETm1EstAt, P02494_A6556CETM1Vlr05, P02494_A1191CETm1PreCu,
					P02494_A1208CETm1NroCx, P02494_A1203CETM1Fab, P02494_A634CESgrDes, P02494_n634CESgrDes, P02494_A520CESgrCod, P02494_A1194CETm1UltUs, P02494_A1186CETm1QtdVd, P02494_A25CMEmpCod, P02494_A424CEProCod, P02494_A1209CETm1IDEPC,
					P02494_A5292CETm1Ite
					}
					, new Object[] {
					P02495_A25CMEmpCod, P02495_A424CEProCod, P02495_A678CEProFilCo, P02495_A770CEProFEstM, P02495_A769CEProFEst_
					}
					, new Object[] {
					P02496_A7683CETM1Cha01, P02496_A1206CETM1NRO, P02496_A520CESgrCod, P02496_A519CEGrpCod, P02496_A518CEProFlg, P02496_A1203CETM1Fab, P02496_A1207CETM1ProDe, P02496_A563CEProNomLa, P02496_n563CEProNomLa, P02496_A1192CETm1PreVd,
					P02496_A1190CETm1EstAt, P02496_A6556CETM1Vlr05, P02496_A1191CETm1PreCu, P02496_A1208CETm1NroCx, P02496_A635CEGrpDes, P02496_A634CESgrDes, P02496_n634CESgrDes, P02496_A1194CETm1UltUs, P02496_A1186CETm1QtdVd, P02496_A424CEProCod,
					P02496_A25CMEmpCod, P02496_A1209CETm1IDEPC, P02496_A5292CETm1Ite
					}
					, new Object[] {
					P02497_A25CMEmpCod, P02497_A424CEProCod, P02497_A678CEProFilCo, P02497_A770CEProFEstM, P02497_A769CEProFEst_
					}
					, new Object[] {
					P02498_A25CMEmpCod, P02498_A635CEGrpDes, P02498_A519CEGrpCod
					}
					, new Object[] {
					P02499_A25CMEmpCod, P02499_A519CEGrpCod, P02499_A520CESgrCod, P02499_A634CESgrDes, P02499_n634CESgrDes
					}
					, new Object[] {
					P024910_A519CEGrpCod, P024910_A25CMEmpCod, P024910_A635CEGrpDes
					}
					, new Object[] {
					P024911_A7683CETM1Cha01, P024911_A1206CETM1NRO, P024911_A520CESgrCod, P024911_A519CEGrpCod, P024911_A518CEProFlg, P024911_A1203CETM1Fab, P024911_A1207CETM1ProDe, P024911_A563CEProNomLa, P024911_n563CEProNomLa, P024911_A6556CETM1Vlr05,
					P024911_A603CEProLoc, P024911_A515CEProFab, P024911_A1208CETm1NroCx, P024911_A1190CETm1EstAt, P024911_A6550CETM1VCEAn, P024911_A1191CETm1PreCu, P024911_A1192CETm1PreVd, P024911_A1186CETm1QtdVd, P024911_A424CEProCod, P024911_A25CMEmpCod,
					P024911_A1209CETm1IDEPC, P024911_A5292CETm1Ite
					}
					, new Object[] {
					P024912_A424CEProCod, P024912_A25CMEmpCod, P024912_A514CEProDes, P024912_A520CESgrCod, P024912_A519CEGrpCod
					}
					, new Object[] {
					P024913_A7683CETM1Cha01, P024913_A520CESgrCod, P024913_A519CEGrpCod, P024913_A1203CETM1Fab, P024913_A1207CETM1ProDe, P024913_A518CEProFlg, P024913_A1206CETM1NRO, P024913_A563CEProNomLa, P024913_n563CEProNomLa, P024913_A6556CETM1Vlr05,
					P024913_A603CEProLoc, P024913_A515CEProFab, P024913_A1208CETm1NroCx, P024913_A1190CETm1EstAt, P024913_A6550CETM1VCEAn, P024913_A1191CETm1PreCu, P024913_A1192CETm1PreVd, P024913_A1186CETm1QtdVd, P024913_A424CEProCod, P024913_A25CMEmpCod,
					P024913_A1209CETm1IDEPC, P024913_A5292CETm1Ite
					}
					, new Object[] {
					P024914_A1229CETm2Idx, P024914_A1234CETm2Prg, P024914_A25CMEmpCod, P024914_A26CMFilCod, P024914_A1233CETm2DesPr, P024914_A1235CETM2CodBa, P024914_A9496CETm2ProCo
					}
				}
			);
			// The date comes from DateTimeUtil.Today and the time from context.localUtil.Time, so
			// both values reflect the moment initialize ran, not when the report later prints.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			// AV100Pgmdesc and AV99Pgmname receive fixed literals. AV99Pgmname gets the program's
			// upper-case name.
			AV100Pgmdesc = "Produtos Vendidos no Período Modo Gráfico";
			AV99Pgmname = "RRCE11B";
			// Gx_line starts at zero before any output is produced.
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV100Pgmdesc = "Produtos Vendidos no Período Modo Gráfico";
			AV99Pgmname = "RRCE11B";
			// The shared error code in context is cleared, so a value left over from earlier work
			// is not read as a failure of this run.
			context.Gx_err = 0;
			// askCanceled is the negation of doAsk's result. For example, if doAsk returns false,
			// askCanceled becomes true; if it returns true, askCanceled stays false.
			askCanceled      = ! doAsk();
		}

	}
}
