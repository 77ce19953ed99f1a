/*
 * Subroutines and print plumbing shared by the pieces of pcr08go2a. S124 and S134 look up one row
 * each, copy the first matching row's values into AV fields and stop. S144 and S154 walk every row
 * of their cursor and hand each row's note columns to PrintNotes. Every band goes through HKA0,
 * which keeps Gx_line, Gx_page and ToSkip in step and opens a new page when the next band would
 * pass P_lines. Each cursor is closed after its loop, so a subroutine can run again for another
 * sale, and S161 reports the current database error through two programs loaded by name.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Members of pcr08go2a that its pieces use and none declares: the subroutines S124 (the client's CPF/CGC), S134 (the
	/// sale's delivery address), S144 (the sale's notes, CRMov8), S154 (the notes of its follow-up rows, CRMovA), the error
	/// routine S161, the page band HKA0 and cleanup, in the form of its siblings pcr08go2b and rrce01h8.
	/// </summary>
	public partial class pcr08go2a
	{
		/// <summary>
		/// Uses only the first client row and passes its code, with the company, to evlavo46f1; the
		/// third argument comes back as the CPF/CGC text. When the call returns no three-element
		/// array, the value already in A3238CRCliCPFCG is kept. With no row at all, AV63CRCliCPFCGC
		/// keeps whatever it held.
		/// </summary>
		protected void S124( )
		{
			/* Using cursor P00KA18 */
			pr_default.execute(16, new Object[] {A25CMEmpCod, AV62CRCliCod});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A511CRCliCod = P00KA18_A511CRCliCod[0];
				GXt_char2 = A3238CRCliCPFCG;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					GXt_char2 = (string)(args[2]) ;
				}
				A3238CRCliCPFCG = GXt_char2;
				AV63CRCliCPFCGC = A3238CRCliCPFCG;
				break;
			}
			pr_default.close(16);
		}

		/// <summary>
		/// Copies the delivery address of the first matching row only. With no row, the seven AV
		/// fields keep their earlier values.
		/// </summary>
		protected void S134( )
		{
			/* Using cursor P00KA17 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(15) != 101) )
			{
				AV60CRMov8EndE = P00KA17_A8939CRMov8EndE[0];
				AV59CRMov8NroE = P00KA17_A8940CRMov8NroE[0];
				AV58CRMov8BaiE = P00KA17_A8941CRMov8BaiE[0];
				AV57CRMov8CEPE = P00KA17_A8942CRMov8CEPE[0];
				AV56CRMov8LogE = P00KA17_A8943CRMov8LogE[0];
				AV55CRMov8CidE = P00KA17_A8944CRMov8CidE[0];
				AV54CRMov8UFE = P00KA17_A8945CRMov8UFE[0];
				break;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Walks every row of the sale, not just the first, so a sale with two such rows prints two
		/// notes bands.
		/// </summary>
		protected void S144( )
		{
			/* Using cursor P00KA15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(13) != 101) )
			{
				PrintNotes(new string[] {P00KA15_A2888CRMov8Obs1[0], P00KA15_A2889CRMov8Obs2[0], P00KA15_A2890CRMov8Obs3[0], P00KA15_A2891CRMov8Obs4[0], P00KA15_A2892CRMov8Obs5[0], P00KA15_A2893CRMov8Obs6[0]});
				pr_default.readNext(13);
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Same as S144 over the follow-up rows, with nine note columns handed over in Obs1 to Obs9
		/// order.
		/// </summary>
		protected void S154( )
		{
			/* Using cursor P00KA16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(14) != 101) )
			{
				PrintNotes(new string[] {P00KA16_A6116CRMovAObs1[0], P00KA16_A6117CRMovAObs2[0], P00KA16_A6119CRMovAObs3[0], P00KA16_A6120CRMovAObs4[0], P00KA16_A6122CRMovAObs5[0], P00KA16_A6121CRMovAObs6[0], P00KA16_A6123CRMovAObs7[0], P00KA16_A6124CRMovAObs8[0], P00KA16_A6125CRMovAObs9[0]});
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>The notes band of rrce01h8: a title, then the lines up to the first empty one; nothing when the first is empty.</summary>
		void PrintNotes( string[] obs )
		{
			// A blank first note suppresses the whole band, title included, even when later notes
			// have text.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( obs[0])) ) return;
			// Reserves the 23-unit title row before drawing it, so the title moves to a new page
			// when it would not fit.
			HKA0( false, 23) ;
			getPrinter().GxDrawRect(0, Gx_line+0, 774, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
			getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
			getPrinter().GxDrawText("Observações:", 5, Gx_line+2, 109, Gx_line+21, 256, 0, 0, 0);
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+23);
			foreach ( string o in obs )
			{
				// Stops at the first blank note. For {"A", "", "C"} only "A" prints, under a band
				// 23 + 19 = 42 units tall.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( o)) ) break;
				HKA0( false, 19) ;
				getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( o, "@!")), 6, Gx_line+1, 774, Gx_line+19, 0, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+19);
			}
		}

		/// <summary>
		/// Builds the message from the error code, right-aligned in three characters, followed by
		/// Gx_dbt. Gx_eop is replaced only when evlavo70b returns a one-element array. The message
		/// then goes to evlavo70a with AV82Pgmname and "SUPERVISOR", and Gx_msg is cleared
		/// afterwards.
		/// </summary>
		protected void S161( )
		{
			/* 'USERERRORTRATEMENT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV82Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			Gx_msg = "";
		}

		protected void HKA0( bool bFoot ,
		                     int Inc )
		{
			// Loops while lines remain to be skipped or the next Inc units would pass P_lines.
			// With P_lines 1000, Gx_line 990 and Inc 23 give 1013, so the page ends, Gx_page grows
			// by one and Gx_line restarts at M_top*lineHeight. With Gx_line 900 and ToSkip 2, each
			// pass just adds one unit.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// No page is ended before the first one, while Gx_page is still 0.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// A footer call returns with the page ended and no new page started.
						if (bFoot) return;
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Runs on every call, whether or not a page break happened.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this program is the main one; exitApplication runs
			// either way.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}
	}
}
