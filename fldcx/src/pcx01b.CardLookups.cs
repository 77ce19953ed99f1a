/*
 * Reads and writes cash-register records through numbered cursors on pr_default. S111 returns a
 * card record's type in AV46CRCCrTip. S121 logs progress, advances the AV61Seq counter, creates
 * the CxCxa header row for company, branch, date and checkout when it is missing, then adds a
 * CXCXD detail row keyed by that counter. S131 hands the current error code to two dynamically
 * loaded programs, and cleanup releases cursors and connections at exit.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	public partial class pcx01b : GXWinProcedure
	{
		protected void S111( )
		{
			// Cleared first so the caller sees an empty type when no row matches the company,
			// branch and code.
			AV46CRCCrTip = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCr";
			/* Using cursor P00WJ77 */
			pr_default.execute(73, new Object[] {AV15Ec, AV16FilCod, AV47CRCCrCod});
			// Status 101 ends the result set; the unconditional break keeps only the first
			// matching row's type.
			while ( (pr_default.getStatus(73) != 101) )
			{
				A2773CRCCrCod = P00WJ77_A2773CRCCrCod[0];
				n2773CRCCrCod = P00WJ77_n2773CRCCrCod[0];
				A26CMFilCod = P00WJ77_A26CMFilCod[0];
				A25CMEmpCod = P00WJ77_A25CMEmpCod[0];
				A3671CRCCrTip = P00WJ77_A3671CRCCrTip[0];
				AV46CRCCrTip = A3671CRCCrTip;
				if (true) break;
			}
			pr_default.close(73);
		}

		protected void S121( )
		{
			// Appends the trimmed earlier Gx_msg, so S131 clearing it keeps stale text out of this
			// progress line.
			Gx_msg = " PROCESSANDO LINHA 1121 "+StringUtil.Trim( Gx_msg)+" &EC = "+StringUtil.Str( AV15Ec, 3, 0)+" &FilCod = "+StringUtil.Str( AV16FilCod, 3, 0)+" &CXCxaDta_Aux = "+context.localUtil.DToC( AV129CXCxaDta_Aux, 4, "/")+" &CxCxaCheOut = "+StringUtil.Str( AV44CxCxaCheOut, 3, 0);
			this.jContext.msgStatus( AV153Pgmname+Gx_msg );
			// Incremented before the lookups, so the detail row takes the new value: a counter at
			// 4 gives detail sequence 5.
			AV61Seq = (decimal)(AV61Seq+1);
			AV197GXLvl1192 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa";
			/* Using cursor P00WJ78 */
			pr_default.execute(74, new Object[] {AV15Ec, AV16FilCod, AV129CXCxaDta_Aux, AV44CxCxaCheOut});
			// An error left after the fetch counts as "found", so no insert is attempted.
			if ( context.Gx_err != 0 )
			{
				AV197GXLvl1192 = 1;
			}
			while ( (pr_default.getStatus(74) != 101) )
			{
				A28CxCxaCheOu = P00WJ78_A28CxCxaCheOu[0];
				A27CxCxaDta = P00WJ78_A27CxCxaDta[0];
				A26CMFilCod = P00WJ78_A26CMFilCod[0];
				A25CMEmpCod = P00WJ78_A25CMEmpCod[0];
				A4458CxCxaCHor = P00WJ78_A4458CxCxaCHor[0];
				AV197GXLvl1192 = 1;
				if (true) break;
			}
			pr_default.close(74);
			// Still 0 only when the fetch raised no error and returned no header row; the header
			// is then inserted with the current time and the fixed program tag.
			if ( AV197GXLvl1192 == 0 )
			{
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV16FilCod;
				A27CxCxaDta = AV129CXCxaDta_Aux;
				A28CxCxaCheOu = AV44CxCxaCheOut;
				A4458CxCxaCHor = Gx_time;
				A4460CxCxaCPrg = "PCX01B-01";
				/*
					INSERT RECORD ON TABLE CxCxa

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CxCxa";
				/* Using cursor P00WJ79 */
				pr_default.execute(75, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4458CxCxaCHor, A4460CxCxaCPrg});
				pr_default.close(75);
				// Marks the CxCxa cache as changed after the insert.
				dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
				// Status 1 on the insert cursor sets Gx_err and the no-update message; otherwise
				// both are reset.
				if ( (pr_default.getStatus(75) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV198GXLvl1208 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CXCXD";
			/* Using cursor P00WJ80 */
			pr_default.execute(76, new Object[] {AV15Ec, AV16FilCod, AV129CXCxaDta_Aux, AV44CxCxaCheOut, AV61Seq});
			// Gx_err may still hold 1 from a failed header insert, and that also skips the detail
			// insert.
			if ( context.Gx_err != 0 )
			{
				AV198GXLvl1208 = 1;
			}
			while ( (pr_default.getStatus(76) != 101) )
			{
				A4531CXCxDSeq = P00WJ80_A4531CXCxDSeq[0];
				A28CxCxaCheOu = P00WJ80_A28CxCxaCheOu[0];
				A27CxCxaDta = P00WJ80_A27CxCxaDta[0];
				A26CMFilCod = P00WJ80_A26CMFilCod[0];
				A25CMEmpCod = P00WJ80_A25CMEmpCod[0];
				A4527CXCxDObs = P00WJ80_A4527CXCxDObs[0];
				AV198GXLvl1208 = 1;
				if (true) break;
			}
			pr_default.close(76);
			if ( AV198GXLvl1208 == 0 )
			{
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV16FilCod;
				A27CxCxaDta = AV129CXCxaDta_Aux;
				A28CxCxaCheOu = AV44CxCxaCheOut;
				// The decimal counter becomes the integer key of the detail row.
				A4531CXCxDSeq = (int)(AV61Seq);
				A4527CXCxDObs = AV62CXCxa2Obs;
				A4530CXCxDDC = AV65CXCxa2DC;
				A4528CXCxDOrg = AV63CXCxa2Org;
				A4529CXCxDVlr = AV64CXCxa2Vlr;
				/*
					INSERT RECORD ON TABLE CXCXD

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CXCXD";
				/* Using cursor P00WJ81 */
				pr_default.execute(77, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4531CXCxDSeq, A4527CXCxDObs, A4528CXCxDOrg, A4529CXCxDVlr, A4530CXCxDDC});
				pr_default.close(77);
				dsDefault.SmartCacheProvider.SetUpdated("CXCXD") ;
				if ( (pr_default.getStatus(77) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		protected void S131( )
		{
			// Message is the error code padded to three characters, followed by Gx_dbt.
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0)+context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {(short)GXt_int3} ;
			// Gx_eop is passed as a one-element array and written back only if the call returns an
			// array of that same length.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {(string)Gx_msg,(string)AV153Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			// Sends the message and program name with the "SUPERVISOR" argument; both are read
			// back only if six arguments return.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, this.jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)args[0];
				AV153Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections close only when this procedure runs as the main program.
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
