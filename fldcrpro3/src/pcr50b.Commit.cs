/*
 * The code applies a sales-line quantity to per-branch stock, records an automatic stock entry,
 * stores an item number on a branch record and commits, and writes errors to a log. In S151, a
 * fetch from CEPro and CEProF loads the current values, and a CEProF row with only its keys is
 * inserted when none exists. New totals are then written back and handed to pce02b, whose changed
 * arguments are copied back into the AV fields. Every routine works through the shared pr_default
 * cursors and context error fields, so Gx_err set by one step is visible to the next.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Web.Services.Protocols;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pcr50b : GXWinProcedure {
		protected void S151( )
		{
			// Debug messages appear only when AV79Debug is exactly "S".
			if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, "PCR50B 12 - "+StringUtil.Str( AV24CEProPre1Tab, 12, 4)+StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
			}
			// A movement with AV21CRMov2Sit equal to 9 skips every stock read, insert, update and
			// the pce02b call.
			if ( ! ( AV21CRMov2Sit == 9 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00RL85 */
				pr_default.execute(75, new Object[] {AV17CMEmpCod, AV27CEProCodAux});
				// Only the first row is read before the break, and AV121CEProEstZer keeps its
				// earlier value when no row matches.
				while ( (pr_default.getStatus(75) != 101) )
				{
					A424CEProCod = P00RL85_A424CEProCod[0];
					A25CMEmpCod = P00RL85_A25CMEmpCod[0];
					A833CEProEstZe = P00RL85_A833CEProEstZe[0];
					AV121CEProEstZer = A833CEProEstZe;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(75);
				// AV225GXLvl1547 acts as a found flag. It becomes 1 on a fetch error or a returned
				// row, so the insert below runs only after a clean fetch that found nothing.
				AV225GXLvl1547 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P00RL86 */
				pr_default.execute(76, new Object[] {AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
				// Checked right after execute so a failed fetch does not lead to an insert.
				if ( context.Gx_err != 0 )
				{
					AV225GXLvl1547 = 1;
				}
				while ( (pr_default.getStatus(76) != 101) )
				{
					A678CEProFilCo = P00RL86_A678CEProFilCo[0];
					A424CEProCod = P00RL86_A424CEProCod[0];
					A25CMEmpCod = P00RL86_A25CMEmpCod[0];
					A730CEProFQtdA = P00RL86_A730CEProFQtdA[0];
					A777CEProFQtdV = P00RL86_A777CEProFQtdV[0];
					A771CEProFDtaT = P00RL86_A771CEProFDtaT[0];
					AV225GXLvl1547 = 1;
					AV145CEProFQtdAtu = A730CEProFQtdA;
					AV146CEProFQtdV1 = A777CEProFQtdV;
					AV144CEProFDtaTrs = A771CEProFDtaT;
					AV29OK1 = "S";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(76);
				// The new row gets only its three keys, which leaves the quantity and date locals
				// at whatever values they held before.
				if ( AV225GXLvl1547 == 0 )
				{
					A25CMEmpCod = AV17CMEmpCod;
					A424CEProCod = AV27CEProCodAux;
					A678CEProFilCo = AV53CRMov4FilSai;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEProF";
					/* Using cursor P00RL87 */
					pr_default.execute(77, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
					pr_default.close(77);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					// An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message; any
					// other status clears both.
					if ( (pr_default.getStatus(77) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// Quantities and the pce02b entry change only when neither AV72BxaProCon nor
				// AV78CRMov2EntFut is "S".
				if ( ( StringUtil.StrCmp(AV72BxaProCon, "S") != 0 ) && ( StringUtil.StrCmp(AV78CRMov2EntFut, "S") != 0 ) )
				{
					// Product code 1 keeps its current quantity unchanged here, though its sold
					// total and date are still updated.
					if ( ! ( AV27CEProCodAux == 1 ) )
					{
						// For example, a current quantity of 10 and a line quantity of 3 give 13.
						// P00RL88 runs only when that sum is not zero.
						AV145CEProFQtdAtu = (decimal)(AV145CEProFQtdAtu+AV25CRMov4Qtd);
						if ( AV145CEProFQtdAtu != Convert.ToDecimal( 0 ) )
						{
							context.Gx_ope = "Update";
							context.Gx_etb = "CEProF";
							/* Using cursor P00RL88 */
							pr_default.execute(78, new Object[] {AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
							pr_default.close(78);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
						}
					}
					AV144CEProFDtaTrs = Gx_date;
					// The line quantity is added to the sold total only when a note number is set.
					if ( AV37CRMov2NroNf != 0 )
					{
						AV146CEProFQtdV1 = (decimal)(AV146CEProFQtdV1+AV25CRMov4Qtd);
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEProF";
					/* Using cursor P00RL89 */
					pr_default.execute(79, new Object[] {AV17CMEmpCod, AV27CEProCodAux, AV53CRMov4FilSai});
					while ( (pr_default.getStatus(79) != 101) )
					{
						A678CEProFilCo = P00RL89_A678CEProFilCo[0];
						A424CEProCod = P00RL89_A424CEProCod[0];
						A25CMEmpCod = P00RL89_A25CMEmpCod[0];
						A833CEProEstZe = P00RL89_A833CEProEstZe[0];
						A730CEProFQtdA = P00RL89_A730CEProFQtdA[0];
						A777CEProFQtdV = P00RL89_A777CEProFQtdV[0];
						A771CEProFDtaT = P00RL89_A771CEProFDtaT[0];
						A833CEProEstZe = P00RL89_A833CEProEstZe[0];
						// When the row's flag is "S", the current quantity is stored as 0 whatever
						// the computed total is.
						if ( StringUtil.StrCmp(A833CEProEstZe, "S") == 0 )
						{
							A730CEProFQtdA = 0;
						}
						else
						{
							A730CEProFQtdA = AV145CEProFQtdAtu;
						}
						A777CEProFQtdV = AV146CEProFQtdV1;
						A771CEProFDtaT = AV144CEProFDtaTrs;
						context.Gx_ope = "Update";
						context.Gx_etb = "CEProF";
						/* Using cursor P00RL90 */
						pr_default.execute(80, new Object[] {A730CEProFQtdA, A777CEProFQtdV, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
						pr_default.close(80);
						dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(79);
					// A copy is passed so that pce02b cannot change AV25CRMov4Qtd through the
					// argument array.
					AV28CRMov4QtdAux = AV25CRMov4Qtd;
					AV32TipMov = "ETR";
					AV47CECdx2Obs = "ENTRADA AUTOMÁTICA CONTRA PRODUTO";
					// The array must stay at 31 items for the read-back below. Positions 13, 17,
					// 24 and 30 are literals, so they are never copied back.
					args = new Object[] {AV17CMEmpCod, AV53CRMov4FilSai, AV27CEProCodAux, AV53CRMov4FilSai, AV30UsuNom, AV37CRMov2NroNf, AV38CRMov2SerNf, AV36CRMov2DtaNf, AV47CECdx2Obs, AV31CRCliCod, AV32TipMov, AV28CRMov4QtdAux, AV145CEProFQtdAtu, (decimal)(0), AV33CEPro1Cus, AV33CEPro1Cus, AV35Nop, "PCR50B", AV19CRMovDta, (long)(AV20CRMovSeq), AV18CMFilCod, AV53CRMov4FilSai, AV24CEProPre1Tab, AV55CRMov4Lot, 0, AV23CRMov4Ite, AV66CRMov4IDEPCN, AV65CEProPCN, AV21CRMov2Sit, AV97CEPrLVct, (long)(0)} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Positions 1, 3 and 21 all write AV53CRMov4FilSai, so the value from position
					// 21 is the one kept.
					if ( ( args != null ) && ( args.Length == 31 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV53CRMov4FilSai = (short)(args[1]) ;
						AV27CEProCodAux = (long)(args[2]) ;
						AV53CRMov4FilSai = (short)(args[3]) ;
						AV30UsuNom = (string)(args[4]) ;
						AV37CRMov2NroNf = (long)(args[5]) ;
						AV38CRMov2SerNf = (string)(args[6]) ;
						AV36CRMov2DtaNf = (DateTime)(args[7]) ;
						AV47CECdx2Obs = (string)(args[8]) ;
						AV31CRCliCod = (long)(args[9]) ;
						AV32TipMov = (string)(args[10]) ;
						AV28CRMov4QtdAux = (decimal)(args[11]) ;
						AV145CEProFQtdAtu = (decimal)(args[12]) ;
						AV33CEPro1Cus = (decimal)(args[14]) ;
						AV33CEPro1Cus = (decimal)(args[15]) ;
						AV35Nop = (short)(args[16]) ;
						AV19CRMovDta = (DateTime)(args[18]) ;
						AV20CRMovSeq = Convert.ToInt32(args[19]) ;
						AV18CMFilCod = (short)(args[20]) ;
						AV53CRMov4FilSai = (short)(args[21]) ;
						AV24CEProPre1Tab = (decimal)(args[22]) ;
						AV55CRMov4Lot = (string)(args[23]) ;
						AV23CRMov4Ite = (int)(args[25]) ;
						AV66CRMov4IDEPCN = (short)(args[26]) ;
						AV65CEProPCN = (string)(args[27]) ;
						AV21CRMov2Sit = (short)(args[28]) ;
						AV97CEPrLVct = (DateTime)(args[29]) ;
					}
				}
			}
			if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, "PCR50B 13 - "+StringUtil.Str( AV24CEProPre1Tab, 12, 4)+StringUtil.Str( AV73CRMov4PreTabAtoVda, 12, 4));
			}
		}

		protected void S131( )
		{
			if ( StringUtil.StrCmp(AV79Debug, "S") == 0 )
			{
				com.genexus.GXutil.msg( this, "PCR50B LINHA: 1402");
			}
			// The item number is formatted four wide with no decimals and then trimmed, so 7
			// becomes "7".
			AV148CMPrFCmp36 = StringUtil.Trim( StringUtil.Str( (decimal)(AV109CROrc2Ite), 4, 0));
			/* Optimized UPDATE. */
			context.Gx_ope = "Update";
			context.Gx_etb = "CMPrF";
			/* Using cursor P00RL91 */
			pr_default.execute(81, new Object[] {AV148CMPrFCmp36, AV17CMEmpCod, AV18CMFilCod});
			pr_default.close(81);
			dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
			/* End optimized UPDATE. */
			dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
			// The commit makes the CMPrF update permanent before control returns.
			context.CommitDataStores( "PCR50B");
		}

		protected void S171( )
		{
			// The message is the error code padded to three characters followed by Gx_dbt, so
			// Gx_err 1 gives "  1" plus Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b may change the end-of-operation value, so it is read back before the
			// supervisor log is written.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// The supervisor log receives the message and program name, and only the first two
			// arguments are read back.
			args = new Object[] {Gx_msg, AV175Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV175Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after logging so a later call starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only the main program closes the shared connections; a called instance leaves them
			// open for its caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
