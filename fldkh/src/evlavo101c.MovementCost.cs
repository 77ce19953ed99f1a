/*
 * Posts one KHCLH row for a company and client from the positional array AV26V_FendaRa, reports
 * errors through a separate logging program, and sums per-line cost totals for a movement. S131
 * sets AV78Mensagem_Erro before it does any work, and S141 later sends that text to evlavo70a, so
 * the log names the posting being made when S131 runs first. S131 either rejects a posting type of
 * zero, setting returnInSub, or repeats the insert until it is not reported as failed.
 * GetCRMov2TotC reads CRMov4 rows by movement key and adds their totals into A2995CRMov2TotC.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class evlavo101c : GXWinProcedure
	{
		/// <summary>
		/// Inserts a KHCLH row keyed by AV9Ec, AV17CRCliCod and a timestamp. When the posting type
		/// is zero it returns at once with returnInSub set. Otherwise it loops until an insert is
		/// not reported as failed, so a clash on the timestamp leads to another try.
		/// </summary>
		protected void S131( )
		{
			// Set before any work so that S141, if it runs afterwards, logs which company and
			// client were being posted.
			AV78Mensagem_Erro = "LINHA 309 SUB LANÇAR KHCLH EMPRESA: " + StringUtil.Str( (decimal)(AV9Ec), 3, 0) + " CLIENTE: " + StringUtil.Str( (decimal)(AV17CRCliCod), 14, 0);
			AV153ok = "N";
			// Field 3 is the posting type, and any text that parses to zero stops the posting
			// here.
			if ( NumberUtil.Val( AV26V_FendaRa[3], ".") == Convert.ToDecimal( 0 ) )
			{
				args = new Object[] {(short)99,(string)"TIPO DE LANÇAMENTO = 0 ",(string)"(Campo KHClHTipLc)",(string)"",(string)"",(string)"",(string)"",(string)AV180Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// The callee may change its arguments, but only the program name in the last slot
				// is copied back, and only when the array still has eight slots.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV180Pgmname = (string)(args[7]) ;
				}
				returnInSub = true;
				return  ;
			}
			else
			{
				jContext.msgStatus( AV180Pgmname+" LANÇANDO KHCLH AGUARDE......") ;
				while ( StringUtil.StrCmp(AV153ok, "N") == 0 )
				{
					AV153ok = "S";
					// The timestamp is taken when none is set; a failed insert clears it, so
					// the next attempt uses a new key value.
					if ( DateTime.MinValue == AV132KHClHTstLc )
					{
						AV132KHClHTstLc = DateTimeUtil.Now( context) ;
					}
					// Option 7 with "belnovo.xml" fills Gx_msg. The option 13 call below takes
					// that value as input along with the column layout string, and its result in
					// AV169Mensagem1 supplies the expiry date.
					args = new Object[] {(short)7,(string)"belnovo.xml",(string)Gx_msg,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						Gx_msg = (string)(args[2]) ;
					}
					args = new Object[] {(short)13,(string)Gx_msg,(string)"R,59,5##Ass.,Data,Cliente,................Telefones",(string)AV169Mensagem1,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						Gx_msg = (string)(args[1]) ;
						AV169Mensagem1 = (string)(args[3]) ;
					}
					// The first ten characters of AV169Mensagem1 are read as a date with format 4
					// and become the row's KHClHDtaEx.
					Gx_msg = StringUtil.Substring( AV169Mensagem1, 1, 10);
					AV170KHClHDtaEx = context.localUtil.CToD( Gx_msg, 4);
					A9309KHEmpEmp = AV9Ec;
					A9310KHCliCod = AV17CRCliCod;
					A9311KHClHTstLc = AV132KHClHTstLc;
					// Fields are positional in AV26V_FendaRa: 0 size, 2 system type, 3 posting
					// type, 4 sale value, 5 cost value, 6 and 7 counts, 8 and 9 notes, 10 mode, 11
					// employee, then the free fields from 49 on.
					A9315KHClHTamBc = (long)(NumberUtil.Val( AV26V_FendaRa[0], "."));
					A9317KHClHNFE = (short)(NumberUtil.Val( AV26V_FendaRa[6], "."));
					A9318KHClHSat = (short)(NumberUtil.Val( AV26V_FendaRa[7], "."));
					A9319KHClHVlrVd = (long)(NumberUtil.Val( AV26V_FendaRa[4], "."));
					A9320KHClHVlrCu = (long)(NumberUtil.Val( AV26V_FendaRa[5], "."));
					A9321KHClHObs = StringUtil.Trim( AV26V_FendaRa[8]) + " " + StringUtil.Trim( AV26V_FendaRa[9]);
					A9322KHClHTipSi = (short)(NumberUtil.Val( AV26V_FendaRa[2], "."));
					A9355KHClHDtaEx = AV170KHClHDtaEx;
					A9346KHClHTipLc = (short)(NumberUtil.Val( AV26V_FendaRa[3], "."));
					A9356KHClHModRe = (short)(NumberUtil.Val( AV26V_FendaRa[10], "."));
					A9473KHClHUsu = AV11UsuNom;
					A9474KHClHPrg = AV119KHClHPrg;
					// An empty employee field (index 11) leaves the column null, because the n9490
					// flag ends true. Any other text is stored and flagged as not null.
					if ( StringUtil.StrCmp(AV26V_FendaRa[11], "") != 0 )
					{
						A9490KHFunNom = AV26V_FendaRa[11];
						n9490KHFunNom = false;
					}
					else
					{
						A9490KHFunNom = "";
						n9490KHFunNom = false;
						n9490KHFunNom = true;
					}
					// The free fields map by block: 49 to 53 become long numbers, 54 to 63
					// decimals, 64 to 68 and 74 to 83 trimmed text, and 69 to 73 timestamps parsed
					// with format 4.
					A9370KHClHTst70 = context.localUtil.CToT( AV26V_FendaRa[69], 4);
					A9371KHClHTst71 = context.localUtil.CToT( AV26V_FendaRa[70], 4);
					A9372KHClHTst72 = context.localUtil.CToT( AV26V_FendaRa[71], 4);
					A9373KHClHTst73 = context.localUtil.CToT( AV26V_FendaRa[72], 4);
					A9374KHClHTst74 = context.localUtil.CToT( AV26V_FendaRa[73], 4);
					A9361KHClHCha75 = StringUtil.Trim( AV26V_FendaRa[74]);
					A9362KHClHCha76 = StringUtil.Trim( AV26V_FendaRa[75]);
					A9363KHClHCha77 = StringUtil.Trim( AV26V_FendaRa[76]);
					A9380KHClHCha78 = StringUtil.Trim( AV26V_FendaRa[77]);
					A9381KHClHCha79 = StringUtil.Trim( AV26V_FendaRa[78]);
					A9520KHClHCha80 = StringUtil.Trim( AV26V_FendaRa[79]);
					A9521KHClHCha81 = StringUtil.Trim( AV26V_FendaRa[80]);
					A9522KHClHCha82 = StringUtil.Trim( AV26V_FendaRa[81]);
					A9523KHClHCha83 = StringUtil.Trim( AV26V_FendaRa[82]);
					A9524KHClHCha84 = StringUtil.Trim( AV26V_FendaRa[83]);
					A9358KHClHNro50 = (long)(NumberUtil.Val( AV26V_FendaRa[49], "."));
					A9359KHClHNro51 = (long)(NumberUtil.Val( AV26V_FendaRa[50], "."));
					A9360KHClHNro52 = (long)(NumberUtil.Val( AV26V_FendaRa[51], "."));
					A9386KHClHNro53 = (long)(NumberUtil.Val( AV26V_FendaRa[52], "."));
					A9387KHClHNro54 = (long)(NumberUtil.Val( AV26V_FendaRa[53], "."));
					A9367KHClHVlr55 = NumberUtil.Val( AV26V_FendaRa[54], ".");
					A9368KHClHVlr56 = NumberUtil.Val( AV26V_FendaRa[55], ".");
					A9369KHClHVlr57 = NumberUtil.Val( AV26V_FendaRa[56], ".");
					A9393KHClHVlr58 = NumberUtil.Val( AV26V_FendaRa[57], ".");
					A9394KHClHVlr59 = NumberUtil.Val( AV26V_FendaRa[58], ".");
					A9515KHClHVlr60 = NumberUtil.Val( AV26V_FendaRa[59], ".");
					A9516KHClHVlr61 = NumberUtil.Val( AV26V_FendaRa[60], ".");
					A9517KHClHVlr62 = NumberUtil.Val( AV26V_FendaRa[61], ".");
					A9518KHClHVlr63 = NumberUtil.Val( AV26V_FendaRa[62], ".");
					A9519KHClHVlr64 = NumberUtil.Val( AV26V_FendaRa[63], ".");
					A9364KHClHVar65 = StringUtil.Trim( AV26V_FendaRa[64]);
					A9365KHClHVar66 = StringUtil.Trim( AV26V_FendaRa[65]);
					A9366KHClHVar67 = StringUtil.Trim( AV26V_FendaRa[66]);
					A9400KHClHVar68 = StringUtil.Trim( AV26V_FendaRa[67]);
					A9401KHClHVar69 = StringUtil.Trim( AV26V_FendaRa[68]);
					// Gx_ope and Gx_etb name the operation and table, so error handling reports an
					// insert on KHCLH.
					context.Gx_ope = "Insert";
					context.Gx_etb = "KHCLH";
					pr_fendara.execute(40, new Object[] {A9309KHEmpEmp, A9310KHCliCod, A9311KHClHTstLc, A9315KHClHTamBc, A9317KHClHNFE, A9318KHClHSat, A9319KHClHVlrVd, A9320KHClHVlrCu, A9321KHClHObs, A9322KHClHTipSi, A9355KHClHDtaEx, A9346KHClHTipLc, A9356KHClHModRe, A9473KHClHUsu, A9474KHClHPrg, n9490KHFunNom, A9490KHFunNom, A9370KHClHTst70, A9371KHClHTst71, A9372KHClHTst72, A9373KHClHTst73, A9374KHClHTst74, A9361KHClHCha75, A9362KHClHCha76, A9363KHClHCha77, A9380KHClHCha78, A9381KHClHCha79, A9520KHClHCha80, A9521KHClHCha81, A9522KHClHCha82, A9523KHClHCha83, A9524KHClHCha84, A9358KHClHNro50, A9359KHClHNro51, A9360KHClHNro52, A9386KHClHNro53, A9387KHClHNro54, A9364KHClHVar65, A9365KHClHVar66, A9366KHClHVar67, A9400KHClHVar68, A9401KHClHVar69, A9367KHClHVlr55, A9368KHClHVlr56, A9369KHClHVlr57, A9393KHClHVlr58, A9394KHClHVlr59, A9515KHClHVlr60, A9516KHClHVlr61, A9517KHClHVlr62, A9518KHClHVlr63, A9519KHClHVlr64});
					pr_fendara.close(40);
					// The KHCLH cache entry is marked as updated right after the cursor closes,
					// whether or not the insert succeeded.
					dsFendaRa.SmartCacheProvider.SetUpdated("KHCLH");
					// A status of 1 counts as a failed insert. The loop then waits two seconds,
					// clears the timestamp and goes round again with ok set back to "N". Any other
					// status ends the loop with Gx_err at 0.
					if ( (pr_fendara.getStatus(40) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						AV35Ret = GXUtil.Sleep( 2) ;
						AV153ok = "N";
						AV132KHClHTstLc = DateTime.MinValue;
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// Clears the status line that was shown during posting.
				jContext.msgStatus( "") ;
			}
		}

		/// <summary>
		/// Sends the last error to evlavo70a. The message is the error code in three characters
		/// (for example "  1" for Gx_err 1), then Gx_dbt, then 100 spaces, then the text stored by
		/// S131.
		/// </summary>
		protected void S141( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.Space( 100) + AV78Mensagem_Erro;
			// Gx_eop becomes 2 only when AV20Mostrar_Erro_Conexao is exactly "S"; any other value
			// gives 0.
			if ( StringUtil.StrCmp(AV20Mostrar_Erro_Conexao, "S") == 0 )
			{
				context.Gx_eop = 2;
			}
			else
			{
				context.Gx_eop = 0;
			}
			args = new Object[] {(string)Gx_msg,(string)AV180Pgmname,(string)"",(string)"",(string)"",(string)AV11UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV180Pgmname = (string)(args[1]) ;
				AV11UsuNom = (string)(args[5]) ;
			}
			// Gx_msg is emptied after the call, so the next use of it starts blank.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			// Tells the report framework which output type this procedure produces.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Sums the cost totals of the CRMov4 rows for one movement key into A2995CRMov2TotC. The
		/// total starts at zero, so a key with no rows leaves it at 0.
		/// </summary>
		protected void GetCRMov2TotC( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2995CRMov2TotC = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P02GF68 */
			pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 marks the end of the cursor. The key comparisons also stop the loop at
			// the first row that belongs to another movement.
			while ( (pr_default.getStatus(25) != 101) && ( P02GF68_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02GF68_A26CMFilCod[0] == A26CMFilCod ) && ( P02GF68_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02GF68_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// pce58c receives the quantity, the unit cost and the previous row's total, and
				// its third argument comes back as this row's total. For example, returned totals
				// of 7 and 4 for two rows give A2995CRMov2TotC a value of 11.
				GXt_decimal3 = A2909CRMov4TotC;
				args = new Object[] {(decimal)P02GF68_A2901CRMov4Qtd[0],(decimal)P02GF68_A2903CRMov4CusP[0],(decimal)GXt_decimal3} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					P02GF68_A2901CRMov4Qtd[0] = (decimal)(args[0]) ;
					P02GF68_A2903CRMov4CusP[0] = (decimal)(args[1]) ;
					GXt_decimal3 = (decimal)(args[2]) ;
				}
				A2909CRMov4TotC = GXt_decimal3;
				A2995CRMov2TotC = (decimal)(A2995CRMov2TotC+A2909CRMov4TotC);
				pr_default.readNext(25);
			}
			pr_default.close(25);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure is the main program, so a caller's
			// connections stay open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
