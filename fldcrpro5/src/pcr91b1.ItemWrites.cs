/*
 * Routines that read and write the CRMov tables through numbered cursors on pr_default, plus two
 * calls to external procedures made by reflection. S161 reserves a sequence number for the
 * movement date in AV13CRMovDta. It reads and advances a counter row in CRMov1 until it finds a
 * number that CRMov2 does not use, and leaves it in AV14CRMovSeq. S171, S181 and S191 then read or
 * write CRMov3 and CRMov4 under the key AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq. S141
 * removes one movement and its child rows. Database errors are reported through context.Gx_err and
 * Gx_emsg rather than exceptions.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class pcr91b1 : GXWinProcedure {
		/// <summary>
		/// Calls pcr50c with AV64Baixa forced to "S". Results are copied back by position, so the
		/// order of the 36 entries must match the indexes read below. The literal "", 0m and "N"
		/// slots are inputs only, and their returned values are dropped.
		/// </summary>
		protected void S151( )
		{
			AV64Baixa = "S";
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV13CRMovDta, AV14CRMovSeq, AV62CRMov3Par, AV41CRMov2CodCliFor, AV61CRMov3VlrOrg, AV24CRMov2Sit, AV60CRMov3DtaPgto, AV59CRMov3DtaVcto, AV58CRMov5Cod, AV51CRMov3BcoCod, AV52CRMov3ChqNro, AV65CxCxaCheOut, AV53CRMov5CodCtaChq, AV39CRCliDes, "", "", AV64Baixa, 0m, "N", AV57CRCCRCod, AV56CRMov3CCrCod, "", AV55CRMov3Sit, 0m, AV11UsuNom, "", "", 0m, "", AV54CRMov2NroPar, "", AV48CRMov2VlrTrc, ""};
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// If the callee returns a null array or one of a different length, every variable
			// keeps the value it had before the call.
			if ( ( args != null ) && ( args.Length == 36 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV13CRMovDta = (DateTime)(args[3]);
				AV14CRMovSeq = (int)(args[4]);
				AV62CRMov3Par = (short)(args[5]);
				AV41CRMov2CodCliFor = (long)(args[6]);
				AV61CRMov3VlrOrg = (decimal)(args[7]);
				AV24CRMov2Sit = (short)(args[8]);
				AV60CRMov3DtaPgto = (DateTime)(args[9]);
				AV59CRMov3DtaVcto = (DateTime)(args[10]);
				AV58CRMov5Cod = (short)(args[11]);
				AV51CRMov3BcoCod = (short)(args[12]);
				AV52CRMov3ChqNro = (long)(args[13]);
				AV65CxCxaCheOut = (short)(args[14]);
				AV53CRMov5CodCtaChq = (string)(args[15]);
				AV39CRCliDes = (string)(args[16]);
				AV64Baixa = (string)(args[19]);
				AV57CRCCRCod = (int)(args[22]);
				AV56CRMov3CCrCod = (int)(args[23]);
				AV55CRMov3Sit = (short)(args[25]);
				AV11UsuNom = (string)(args[27]);
				AV54CRMov2NroPar = (short)(args[32]);
				AV48CRMov2VlrTrc = (decimal)(args[34]);
			}
		}

		protected void S161( )
		{
			/* 'PROXIMO' Routine */
			AV20OK = "N";
			// Each pass takes a new number from the counter and repeats until that number has no
			// CRMov2 row.
			while ( StringUtil.StrCmp(AV20OK, "N") == 0 )
			{
				/* Using cursor P01OT80 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov1";
				// Reads the first counter row for the company, branch and date.
				pr_default.execute(78, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta});
				while ( (pr_default.getStatus(78) != 101) )
				{
					A2802CRMovDta = P01OT80_A2802CRMovDta[0];
					A26CMFilCod = P01OT80_A26CMFilCod[0];
					A25CMEmpCod = P01OT80_A25CMEmpCod[0];
					A2816CRMov1AuxS = P01OT80_A2816CRMov1AuxS[0];
					A2817CRMov1DtaT = P01OT80_A2817CRMov1DtaT[0];
					// Claims the current counter value and stores value+1 with today's date. For
					// example, AuxS 7 gives sequence 7 and leaves 8 in the row.
					AV14CRMovSeq = A2816CRMov1AuxS;
					A2816CRMov1AuxS = (int)(A2816CRMov1AuxS+1);
					A2817CRMov1DtaT = DateTimeUtil.Today( context);
					AV20OK = "S";
					/* Using cursor P01OT81 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov1";
					pr_default.execute(79, new Object[] {A2816CRMov1AuxS, A2817CRMov1DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
					pr_default.close(79);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(78);
				// No counter row was read, so the sequence starts at 1. The row is only inserted
				// if a second read still finds none, or if context.Gx_err was nonzero right after
				// that read.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					AV14CRMovSeq = 1;
					AV142GXLvl921 = 0;
					/* Using cursor P01OT82 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov1";
					pr_default.execute(80, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta});
					if ( context.Gx_err != 0 )
					{
						AV142GXLvl921 = 1;
					}
					while ( (pr_default.getStatus(80) != 101) )
					{
						A2802CRMovDta = P01OT82_A2802CRMovDta[0];
						A26CMFilCod = P01OT82_A26CMFilCod[0];
						A25CMEmpCod = P01OT82_A25CMEmpCod[0];
						A2817CRMov1DtaT = P01OT82_A2817CRMov1DtaT[0];
						AV142GXLvl921 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(80);
					if ( AV142GXLvl921 == 0 )
					{
						A25CMEmpCod = AV9Ec;
						A26CMFilCod = AV10FilCod;
						A2802CRMovDta = AV13CRMovDta;
						// The stored counter starts at 2 because this pass already used 1.
						A2816CRMov1AuxS = 2;
						A2817CRMov1DtaT = DateTimeUtil.Today( context);
						/*
							INSERT RECORD ON TABLE CRMov1

						*/
						/* Using cursor P01OT83 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRMov1";
						pr_default.execute(81, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2816CRMov1AuxS, A2817CRMov1DtaT});
						pr_default.close(81);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov1") ;
						// Status 1 from the insert is recorded in Gx_err and Gx_emsg. The loop
						// still goes on to the CRMov2 check below.
						if ( (pr_default.getStatus(81) == 1) )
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
				}
				// Checks whether the chosen sequence already exists in CRMov2. A found row sets
				// AV20OK back to "N" so the loop takes another number. Finding none sets it to "S"
				// and ends the loop. A nonzero context.Gx_err right after the fetch counts as
				// found but leaves AV20OK unchanged.
				AV143GXLvl936 = 0;
				/* Using cursor P01OT84 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				pr_default.execute(82, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
				if ( context.Gx_err != 0 )
				{
					AV143GXLvl936 = 1;
				}
				while ( (pr_default.getStatus(82) != 101) )
				{
					A2803CRMovSeq = P01OT84_A2803CRMovSeq[0];
					A2802CRMovDta = P01OT84_A2802CRMovDta[0];
					A26CMFilCod = P01OT84_A26CMFilCod[0];
					A25CMEmpCod = P01OT84_A25CMEmpCod[0];
					A1420CRMov2DesC = P01OT84_A1420CRMov2DesC[0];
					AV143GXLvl936 = 1;
					AV20OK = "N";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(82);
				if ( AV143GXLvl936 == 0 )
				{
					AV20OK = "S";
				}
			}
		}

		/// <summary>
		/// Deletes the first CRMov2 row that matches AV26CRMovDta_Eliminar and
		/// AV27CRMovSeq_Eliminar. Child rows in CRMov3, CRMov4, CRMov5, CRMov7, CRmov8, CRMov9 and
		/// CRMovA are deleted by the same four-part key before the CRMov2 row itself. If nothing
		/// matches, nothing is deleted.
		/// </summary>
		protected void S141( )
		{
			/* 'ELIMINAR REGISTROS' Routine */
			/* Using cursor P01OT85 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			pr_default.execute(83, new Object[] {AV9Ec, AV10FilCod, AV26CRMovDta_Eliminar, AV27CRMovSeq_Eliminar});
			while ( (pr_default.getStatus(83) != 101) )
			{
				A2803CRMovSeq = P01OT85_A2803CRMovSeq[0];
				A2802CRMovDta = P01OT85_A2802CRMovDta[0];
				A26CMFilCod = P01OT85_A26CMFilCod[0];
				A25CMEmpCod = P01OT85_A25CMEmpCod[0];
				/* Using cursor P01OT86 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov3";
				pr_default.execute(84, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(84);
				// Flags each changed table in the smart cache right after its delete.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				/* Using cursor P01OT87 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov4";
				pr_default.execute(85, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(85);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				/* Using cursor P01OT88 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov5";
				pr_default.execute(86, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(86);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
				/* Using cursor P01OT89 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov7";
				pr_default.execute(87, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(87);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov7") ;
				/* Using cursor P01OT90 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRmov8";
				pr_default.execute(88, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(88);
				dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
				/* Using cursor P01OT91 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov9";
				pr_default.execute(89, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(89);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
				/* Using cursor P01OT92 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMovA";
				pr_default.execute(90, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(90);
				dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
				/* Using cursor P01OT93 */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRMov2";
				pr_default.execute(91, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(91);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(83);
		}

		/// <summary>
		/// Derives a part number from the single value P01OT94 returns for the current movement. A
		/// result of 0 stays 0, while any other value is raised by one; for example, 3 becomes 4.
		/// </summary>
		protected void S171( )
		{
			AV68CRMov3ParAux = 0;
			/* Using cursor P01OT94 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			pr_default.execute(92, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
			// The cursor is read once without a status check, so the value comes straight from its
			// first result slot.
			cV68CRMov3ParAux = P01OT94_AV68CRMov3ParAux[0];
			pr_default.close(92);
			AV68CRMov3ParAux = (short)(AV68CRMov3ParAux+cV68CRMov3ParAux);
			if ( AV68CRMov3ParAux != 0 )
			{
				AV68CRMov3ParAux = (short)(AV68CRMov3ParAux+1);
			}
		}

		/// <summary>
		/// Like S171, but the one is always added. For example, 0 becomes 1 and 5 becomes 6.
		/// </summary>
		protected void S181( )
		{
			/* 'CODIGO TITULO' Routine */
			AV73CRMov5CodAux = 0;
			/* Using cursor P01OT95 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			pr_default.execute(93, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
			cV73CRMov5CodAux = P01OT95_AV73CRMov5CodAux[0];
			pr_default.close(93);
			AV73CRMov5CodAux = (short)(AV73CRMov5CodAux+cV73CRMov5CodAux);
			AV73CRMov5CodAux = (short)(AV73CRMov5CodAux+1);
		}

		/// <summary>
		/// Scans CRMov4 rows for the current movement with AV18CRMov4Ite as a parameter, adding one
		/// to AV18CRMov4Ite and setting AV20OK to "N" for each row read. The insert below only
		/// happens when no row is read, or when Gx_err was nonzero right after the fetch.
		/// </summary>
		protected void S191( )
		{
			/* 'GRAVA ITENS' Routine */
			AV154GXLvl1016 = 0;
			/* Using cursor P01OT96 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			pr_default.execute(94, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq, AV18CRMov4Ite});
			if ( context.Gx_err != 0 )
			{
				AV154GXLvl1016 = 1;
			}
			while ( (pr_default.getStatus(94) != 101) )
			{
				A2950CRMov4Ite = P01OT96_A2950CRMov4Ite[0];
				A2803CRMovSeq = P01OT96_A2803CRMovSeq[0];
				A2802CRMovDta = P01OT96_A2802CRMovDta[0];
				A26CMFilCod = P01OT96_A26CMFilCod[0];
				A25CMEmpCod = P01OT96_A25CMEmpCod[0];
				A2901CRMov4Qtd = P01OT96_A2901CRMov4Qtd[0];
				A424CEProCod = P01OT96_A424CEProCod[0];
				n424CEProCod = P01OT96_n424CEProCod[0];
				AV154GXLvl1016 = 1;
				AV18CRMov4Ite = (int)(AV18CRMov4Ite+1);
				AV20OK = "N";
				pr_default.readNext(94);
			}
			pr_default.close(94);
			if ( AV154GXLvl1016 == 0 )
			{
				// This branch does not assign the key attributes or the product code (A25CMEmpCod,
				// A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod). The insert uses
				// whatever values earlier reads or writes left in them.
				A2950CRMov4Ite = AV18CRMov4Ite;
				A2901CRMov4Qtd = AV32CRMov4Qtd_PRM;
				// Unit value, original value and table price all take AV19CEProPre1Tab.
				A2900CRMov4VlrU = AV19CEProPre1Tab;
				A2906CRMov4VlrA = AV19CEProPre1Tab;
				A2899CRMov4Pro_ = AV76CRMov4Pro_Des;
				A2903CRMov4CusP = AV77CEPro1Cus;
				A2905CRMov4DtaT = DateTimeUtil.Today( context);
				A2911CRMov4FilS = AV10FilCod;
				A2910CRMov4PreT = AV19CEProPre1Tab;
				A3073CRMov4Ent = "S";
				A7461CRMov4LotV = Gx_date;
				A3088CRMov4ArrT = "T";
				/*
					INSERT RECORD ON TABLE CRMov4

				*/
				/* Using cursor P01OT97 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRMov4";
				pr_default.execute(95, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2905CRMov4DtaT, A2906CRMov4VlrA, A2910CRMov4PreT, A2911CRMov4FilS, A3073CRMov4Ent, A3088CRMov4ArrT, A7461CRMov4LotV});
				pr_default.close(95);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
				// As with the CRMov1 insert, status 1 sets Gx_err to 1 with the no-update message,
				// and any other status clears both.
				if ( (pr_default.getStatus(95) == 1) )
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
		}

		/// <summary>
		/// Writes a log entry in two steps. First evlavo70b gets the current operation code, then
		/// evlavo70a gets the message, program name and the fixed level "SUPERVISOR".
		/// </summary>
		protected void S201( )
		{
			/* 'ALIMENTA LOG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int2};
			// evlavo70b may change the operation code, and the result is stored back into
			// context.Gx_eop.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV93Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV93Pgmname = (string)(args[1]);
			}
			// Cleared so the next log call does not carry this message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this procedure runs as the main program; when called
		/// from another program, the caller keeps them open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Left empty because every routine here closes its cursors right after use.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}
	}
}
