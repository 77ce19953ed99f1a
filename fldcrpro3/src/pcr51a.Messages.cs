/*
 * Subroutines of a report procedure that read and write database rows through numbered cursors on
 * pr_default, passing data between them through shared AV and A fields of the partial class. S121
 * loads a client's delivery address, invoice field and state code, and S111 reads that state code
 * from AV13CMUFCod to fetch the state's tax rates. S131 inserts a message row at the next free
 * sequence, S141 adds a quantity to matching item rows, and S151 logs the current error state
 * through external programs. GetCRMov2VlrP sums two totals over the detail rows of one movement
 * key. Before each cursor call, context.Gx_ope and context.Gx_etb are set to the operation and
 * table name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pcr51a : GXWinProcedure
	{
		/// <summary>
		/// Loads the ICMS and ST rates for the state in AV13CMUFCod, reading only the first
		/// matching row, and shows a warning when the ICMS rate ends up zero.
		/// </summary>
		protected void S111( )
		{
			this.AV123CMUFAlqST1 = 0;
			this.AV124CMUFAlqST2 = 0;
			AV260GXLvl1561 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			/* Using cursor P00RW57 */
			pr_default.execute(54, new Object[] {AV13CMUFCod});
			if ( context.Gx_err != 0 )
			{
				// An execute error also sets the found flag, so the not-found reset below is
				// skipped and AV63Cmufalqicm keeps whatever value it held before.
				AV260GXLvl1561 = 1;
			}
			while ( (pr_default.getStatus(54) != 101) )
			{
				A944CMUFCod = P00RW57_A944CMUFCod[0];
				A1765CMUFAlqIcm = P00RW57_A1765CMUFAlqIcm[0];
				A1775CMUFAlqST1 = P00RW57_A1775CMUFAlqST1[0];
				A1774CMUFAlqST2 = P00RW57_A1774CMUFAlqST2[0];
				AV260GXLvl1561 = 1;
				// A stored rate of zero is replaced by 18, and the update that follows writes that
				// 18 back to the state row.
				if ( A1765CMUFAlqIcm == Convert.ToDecimal( 0 ) )
				{
					A1765CMUFAlqIcm = 18;
				}
				this.AV63Cmufalqicm = A1765CMUFAlqIcm;
				this.AV123CMUFAlqST1 = A1775CMUFAlqST1;
				this.AV124CMUFAlqST2 = A1774CMUFAlqST2;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				/* Using cursor P00RW58 */
				pr_default.execute(55, new Object[] {A1765CMUFAlqIcm, A944CMUFCod});
				pr_default.close(55);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(54);
			// With no row and no error, the rate becomes zero, which triggers the warning below.
			if ( AV260GXLvl1561 == 0 )
			{
				this.AV63Cmufalqicm = 0;
			}
			if ( AV63Cmufalqicm == Convert.ToDecimal( 0 ) )
			{
				AV143Mensagem2 = "O Estado" + AV13CMUFCod;
				// The message program gets eight arguments; entries 2, 5 and 7 are copied back
				// only when it returns the array with all eight in place.
				args = new Object[] {(short)(99), "* A T E N Ç Ã O *", AV143Mensagem2, "Não Possui ICMS Lançado !!!", "", AV142Mensagem1, "", AV223Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV143Mensagem2 = (string)(args[2]) ;
					AV142Mensagem1 = (string)(args[5]) ;
					AV223Pgmname = (string)(args[7]) ;
				}
			}
		}

		/// <summary>
		/// Reads the first client row for company AV115Ec and client AV30CRCliCod, copies its state
		/// code (looked up through the CEP code), invoice field and delivery address into AV
		/// fields, and writes back a corrected IE indicator.
		/// </summary>
		protected void S121( )
		{
			AV261GXLvl1579 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00RW59 */
			pr_default.execute(56, new Object[] {AV115Ec, AV30CRCliCod});
			while ( (pr_default.getStatus(56) != 101) )
			{
				A1785CMCEPCod = P00RW59_A1785CMCEPCod[0];
				n1785CMCEPCod = P00RW59_n1785CMCEPCod[0];
				A511CRCliCod = P00RW59_A511CRCliCod[0];
				n511CRCliCod = P00RW59_n511CRCliCod[0];
				A25CMEmpCod = P00RW59_A25CMEmpCod[0];
				A502CRCliDes = P00RW59_A502CRCliDes[0];
				n502CRCliDes = P00RW59_n502CRCliDes[0];
				A3289CRCliNF = P00RW59_A3289CRCliNF[0];
				A8273CRCliIndIE = P00RW59_A8273CRCliIndIE[0];
				n8273CRCliIndIE = P00RW59_n8273CRCliIndIE[0];
				A3363CRCliCepE = P00RW59_A3363CRCliCepE[0];
				A3364CRCliLogE = P00RW59_A3364CRCliLogE[0];
				A3360CRCliEndE = P00RW59_A3360CRCliEndE[0];
				A3368CrCliNroE = P00RW59_A3368CrCliNroE[0];
				A3361CRCliBaiE = P00RW59_A3361CRCliBaiE[0];
				A3362CRCliCidE = P00RW59_A3362CRCliCidE[0];
				A3365CRCliUFE = P00RW59_A3365CRCliUFE[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCEP";
				/* Using cursor P00RW60 */
				pr_default.execute(57, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
				A944CMUFCod = P00RW60_A944CMUFCod[0];
				AV261GXLvl1579 = 1;
				this.AV13CMUFCod = A944CMUFCod;
				AV68CRCliNF = A3289CRCliNF;
				// Any indicator other than 1, 2 or 9 is set to 1 and marked non-null, so the
				// update below stores 1 for that client.
				if ( (A8273CRCliIndIE != 1) && (A8273CRCliIndIE != 2) && (A8273CRCliIndIE != 9) )
				{
					A8273CRCliIndIE = 1;
					n8273CRCliIndIE = false;
				}
				this.AV194CRCliCepE = A3363CRCliCepE;
				this.AV195CRCliLogE = A3364CRCliLogE;
				this.AV196CRCliEndE = A3360CRCliEndE;
				this.AV197CrCliNroE = A3368CrCliNroE;
				this.AV198CRCliBaiE = A3361CRCliBaiE;
				this.AV199CRCliCidE = A3362CRCliCidE;
				this.AV193CRCliUFE = A3365CRCliUFE;
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				/* Using cursor P00RW61 */
				pr_default.execute(58, new Object[] {n8273CRCliIndIE, A8273CRCliIndIE, A25CMEmpCod, n511CRCliCod, A511CRCliCod});
				pr_default.close(58);
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(56);
			// Cursor 57 is opened inside the loop, so it is closed here along with cursor 56.
			pr_default.close(57);
			// When no client matches, every copied field is blanked or zeroed, so values from an
			// earlier client do not carry over.
			if ( AV261GXLvl1579 == 0 )
			{
				this.AV13CMUFCod = "";
				this.AV68CRCliNF = 0;
				this.AV194CRCliCepE = 0;
				this.AV195CRCliLogE = "";
				this.AV196CRCliEndE = "";
				this.AV197CrCliNroE = "";
				this.AV198CRCliBaiE = "";
				this.AV199CRCliCidE = "";
				this.AV193CRCliUFE = "";
			}
		}

		/// <summary>
		/// Inserts AV49CENFMMsg as a message row for the current note, skipping empty messages; the
		/// sequence starts one above AV48CENFMSeq and is raised until a free one is found.
		/// </summary>
		protected void S131( )
		{
			if ( StringUtil.StrCmp(AV49CENFMMsg, "") != 0 )
			{
				this.AV48CENFMSeq = (short)(AV48CENFMSeq+1);
				this.AV50OK = "N";
				// For example, with AV48CENFMSeq at 2 and rows 3 and 4 present, it probes 3, then
				// 4, then inserts at 5.
				while ( StringUtil.StrCmp(AV50OK, "N") == 0 )
				{
					AV262GXLvl1613 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFM";
					/* Using cursor P00RW62 */
					pr_default.execute(59, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq, AV48CENFMSeq});
					if ( context.Gx_err != 0 )
					{
						// An execute error counts as an existing row, so the loop moves on to the
						// next sequence instead of inserting.
						AV262GXLvl1613 = 1;
					}
					while ( (pr_default.getStatus(59) != 101) )
					{
						A4238CENFMSeq = P00RW62_A4238CENFMSeq[0];
						A4134CENFCSeq = P00RW62_A4134CENFCSeq[0];
						A26CMFilCod = P00RW62_A26CMFilCod[0];
						A25CMEmpCod = P00RW62_A25CMEmpCod[0];
						A4237CENFMOrd = P00RW62_A4237CENFMOrd[0];
						AV262GXLvl1613 = 1;
						this.AV50OK = "N";
						this.AV48CENFMSeq = (short)(AV48CENFMSeq+1);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(59);
					if ( AV262GXLvl1613 == 0 )
					{
						this.A25CMEmpCod = AV115Ec;
						this.A26CMFilCod = AV117FilCod;
						this.A4134CENFCSeq = AV8CENFCSeq;
						this.A4238CENFMSeq = AV48CENFMSeq;
						this.A4233CENFMMsg = AV49CENFMMsg;
						this.A4234CENFMUSU = AV11CMUsuNom;
						this.A4235CENFMTST = DateTimeUtil.Now( context);
						this.A4236CENFMPRG = AV223Pgmname;
						this.A4237CENFMOrd = AV48CENFMSeq;
						AV50OK = "S";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CENFM";
						/* Using cursor P00RW63 */
						pr_default.execute(60, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4238CENFMSeq, A4233CENFMMsg, A4234CENFMUSU, A4235CENFMTST, A4236CENFMPRG, A4237CENFMOrd});
						pr_default.close(60);
						dsDefault.SmartCacheProvider.SetUpdated("CENFM") ;
						// AV50OK is already "S", so the loop ends even when this status reports a
						// failed insert; the failure is only recorded in Gx_err and Gx_emsg.
						if ( (pr_default.getStatus(60) == 1) )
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
			}
		}

		/// <summary>
		/// Adds AV135CRMov4Qtd to every item row of the note with product AV137CEProCod and unit
		/// price AV139CENFPVlrUnt; AV136Incluir stays "S" only when no such row exists.
		/// </summary>
		protected void S141( )
		{
			AV136Incluir = "S";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFP";
			/* Using cursor P00RW64 */
			pr_default.execute(61, new Object[] {AV115Ec, AV117FilCod, AV8CENFCSeq, AV137CEProCod, AV139CENFPVlrUnt});
			while ( (pr_default.getStatus(61) != 101) )
			{
				A424CEProCod = P00RW64_A424CEProCod[0];
				A4134CENFCSeq = P00RW64_A4134CENFCSeq[0];
				A26CMFilCod = P00RW64_A26CMFilCod[0];
				A25CMEmpCod = P00RW64_A25CMEmpCod[0];
				A4144CENFPQtd = P00RW64_A4144CENFPQtd[0];
				A4146CENFPVlrUn = P00RW64_A4146CENFPVlrUn[0];
				A4217CENFPIte = P00RW64_A4217CENFPIte[0];
				// For example, a stored quantity of 5 with AV135CRMov4Qtd of 2 is updated to 7.
				this.A4144CENFPQtd = (decimal)(A4144CENFPQtd+AV135CRMov4Qtd);
				AV136Incluir = "N";
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFP";
				/* Using cursor P00RW65 */
				pr_default.execute(62, new Object[] {A4144CENFPQtd, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
				pr_default.close(62);
				dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
				pr_default.readNext(61);
			}
			pr_default.close(61);
		}

		protected void S151( )
		{
			// The error code is padded to three characters and followed by Gx_dbt, so Gx_err 1
			// gives "  1" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change Gx_eop, so it is read back before the log call.
			GXt_int5 = context.Gx_eop;
			args = new Object[] {GXt_int5} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int5 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int5;
			// The log call gets the message and program name with the fixed user "SUPERVISOR";
			// only the first two arguments are read back.
			args = new Object[] {Gx_msg, AV223Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV223Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after logging so it does not carry into the next call.
			Gx_msg = "";
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Database connections are closed only when this procedure runs as the main program.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sets A2757CRMov2VlrP and A9765CRMov2VTF to the sums of the two detail totals over the
		/// CRMov4 rows of one movement key, starting both at zero.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                     short A26CMFilCod ,
                                     DateTime A2802CRMovDta ,
                                     int A2803CRMovSeq )
		{
			this.A2757CRMov2VlrP = 0;
			this.A9765CRMov2VTF = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P00RW66 */
			pr_default.execute(63, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop stops at the end of the cursor or at the first row whose key columns differ
			// from the parameters.
			while ( (pr_default.getStatus(63) != 101) && ( P00RW66_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00RW66_A26CMFilCod[0] == A26CMFilCod ) && ( P00RW66_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00RW66_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// pce58b is called twice per row with the same rounding-type and quantity values:
				// first with the unit value VlrU for the row total, then with VUF for the second
				// total.
				GXt_decimal7 = A2902CRMov4VlrT;
				args = new Object[] {P00RW66_A3088CRMov4ArrT[0], P00RW66_A2901CRMov4Qtd[0], P00RW66_A2900CRMov4VlrU[0], GXt_decimal7} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P00RW66_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P00RW66_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00RW66_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal7 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal7;
				GXt_decimal7 = A9764CRMov4VTF;
				args = new Object[] {P00RW66_A3088CRMov4ArrT[0], P00RW66_A2901CRMov4Qtd[0], P00RW66_A9763CRMov4VUF[0], GXt_decimal7} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P00RW66_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P00RW66_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00RW66_A9763CRMov4VUF[0] = (decimal)(args[2]) ;
					GXt_decimal7 = (decimal)(args[3]) ;
				}
				A9764CRMov4VTF = GXt_decimal7;
				// Each row's two results are added to the running totals, so rows with no match
				// leave both sums at zero.
				this.A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				this.A9765CRMov2VTF = (decimal)(A9765CRMov2VTF+A9764CRMov4VTF);
				pr_default.readNext(63);
			}
			pr_default.close(63);
		}

		protected void CloseOpenCursors()
		{
		}
	}
}
