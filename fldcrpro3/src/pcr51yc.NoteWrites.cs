/*
 * Inserts one row into each of four tables, CRmov8, CRMov9, CRMovA and CRMovE, with one routine
 * per table. Each routine posts a status message with the date and sequence, copies the
 * procedure's AV variables into the matching A fields, and runs one insert cursor through
 * pr_default. It then marks the table as updated in the smart cache and sets context.Gx_err and
 * Gx_emsg from the cursor status. All four routines take the same four key values from
 * AV8CMEmpCod, AV9CMFilCod, AV33CRMovDta and AV68CRMovSeq, so the caller must load those and the
 * routine's other AV values before each call. The routines do not call one another, but each
 * overwrites the shared error fields.
 */
using System;
using System.Web;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pcr51yc : GXWinProcedure
	{
		/// <summary>
		/// Inserts the CRmov8 row through cursor 6. The same index is passed to execute, close and
		/// getStatus, so changing one without the others would read another cursor's status; the
		/// sequence in the message is formatted by StringUtil.Str to six characters with no
		/// decimals.
		/// </summary>
		protected void S171( )
		{
			/* 'CRMOV8' Routine */
			jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOV8 DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
			// These key fields are set the same way in all four routines, so every row written for
			// one movement carries the same four-part key prefix.
			A25CMEmpCod = AV8CMEmpCod;
			A26CMFilCod = AV9CMFilCod;
			A2802CRMovDta = AV33CRMovDta;
			A2803CRMovSeq = AV68CRMovSeq;
			A2886CRMov8DtaO = AV474CRMov8DtaOrg;
			A2887CRMov8SeqO = AV475CRMov8SeqOrg;
			A2883CRMov8VlrO = AV476CRMov8VlrOrg;
			A2884CRMov8DtaI = AV477CRMov8DtaIni;
			A2885CRMov8DtaF = AV478CRMov8DtaFin;
			A2888CRMov8Obs1 = AV479CRMov8Obs1;
			A2889CRMov8Obs2 = AV480CRMov8Obs2;
			A2890CRMov8Obs3 = AV481CRMov8Obs3;
			A2891CRMov8Obs4 = AV482CRMov8Obs4;
			A2892CRMov8Obs5 = AV483CRMov8Obs5;
			A2893CRMov8Obs6 = AV484CRMov8Obs6;
			A2894CRMov8BcoC = AV485CRMov8BcoCod;
			A2895CRMov8BcoA = AV486CRMov8BcoAge;
			A2895CRMov8BcoA = AV486CRMov8BcoAge;
			A2896CRMov8Bco_ = AV487CRMov8Bco_Cta;
			A5904CRMov8Obs7 = AV488CRMov8Obs7;
			A5905CRMov8Obs8 = AV489CRMov8Obs8;
			A5906CRMov8Obs9 = AV490CRMov8Obs9;
			A5966CRMov8PrgC = AV491CRMov8PrgCha;
			A5967CRMov8DtaS = AV492CRMov8DtaSai;
			A5968CRMov8HorS = AV493CRMov8HorSai;
			A6286CRMov8VlrC = AV494CRMov8VlrCom;
			A6287CRMov8VctC = AV495CRMov8VctCom;
			A6288CRMov8PgtC = AV496CRMov8PgtCom;
			A6289CRMov8StsC = AV497CRMov8StsCom;
			A6291CRMov8ObsC = AV498CRMov8ObsCom;
			A7367CRMov8ImpC = AV499CRMov8ImpCupVin;
			A8294CRMov8OSa1 = AV500CRMov8OSa1;
			A8295CRMov8OSa2 = AV501CRMov8OSa2;
			A8296CRMov8OSa3 = AV502CRMov8OSa3;
			A8297CRMov8OSa4 = AV503CRMov8OSa4;
			A8298CRMov8OSa5 = AV504CRMov8OSa5;
			A8299CRMov8OSa6 = AV505CRMov8OSa6;
			A8300CRMov8OSa7 = AV506CRMov8OSa7;
			A8301CRMov8OSa8 = AV507CRMov8OSa8;
			A8302CRMov8OSa9 = AV508CRMov8OSa9;
			A8303CRMov8OS10 = AV509CRMov8OS10;
			// Gx_ope and Gx_etb are set before the cursor runs so that the context names the
			// operation and table in progress; each routine overwrites them with its own values.
			context.Gx_ope = "Insert";
			context.Gx_etb = "CRmov8";
			/* Using cursor P00WK4 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2886CRMov8DtaO, A2887CRMov8SeqO, A2883CRMov8VlrO, A2884CRMov8DtaI, A2885CRMov8DtaF, A2888CRMov8Obs1, A2889CRMov8Obs2, A2890CRMov8Obs3, A2891CRMov8Obs4, A2892CRMov8Obs5, A2893CRMov8Obs6, A2894CRMov8BcoC, A2895CRMov8BcoA, A2896CRMov8Bco_, A5904CRMov8Obs7, A5905CRMov8Obs8, A5906CRMov8Obs9, A5966CRMov8PrgC, A5967CRMov8DtaS, A5968CRMov8HorS, A6286CRMov8VlrC, A6287CRMov8VctC, A6288CRMov8PgtC, A6289CRMov8StsC, A6291CRMov8ObsC, A7367CRMov8ImpC, A8294CRMov8OSa1, A8295CRMov8OSa2, A8296CRMov8OSa3, A8297CRMov8OSa4, A8298CRMov8OSa5, A8299CRMov8OSa6, A8300CRMov8OSa7, A8301CRMov8OSa8, A8302CRMov8OSa9, A8303CRMov8OS10});
			// The cursor is closed whether or not the insert succeeded, and the status is read
			// afterwards, still reflecting this execute.
			pr_default.close(6);
			// The table is marked as updated before the status check, so the cache entry is
			// flagged even when the insert fails.
			dsDefault.SmartCacheProvider.SetUpdated("CRmov8") ;
			// Only status 1 counts as a failed insert; any other value, for example 0, takes the
			// else branch and clears the error fields.
			if ( (pr_default.getStatus(6) == 1) )
			{
				// Gx_err and Gx_emsg are shared by all four routines, so a caller must test them
				// right after this call, before the next routine resets them.
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Inserts the CRMov9 row through cursor 7. Besides the movement key, it needs AV32CEProCod
		/// and AV304CRMov4Ite loaded, the same pair that S201 reads.
		/// </summary>
		protected void S181( )
		{
			/* 'CRMOV9' Routine */
			jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOV9 DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
			A25CMEmpCod = AV8CMEmpCod;
			A26CMFilCod = AV9CMFilCod;
			A2802CRMovDta = AV33CRMovDta;
			A2803CRMovSeq = AV68CRMovSeq;
			A424CEProCod = AV32CEProCod;
			A2950CRMov4Ite = AV304CRMov4Ite;
			A3163CRMov9CodP = AV517CRMov9CodPro;
			A3155CRMov9ProD = AV516CRMov9ProDes;
			A3156CRMov9Cus = AV515CRMov9Cus;
			A3157CRMov9Vda = AV514CRMov9Vda;
			A3158CRMov9Qtd = AV513CRMov9Qtd;
			A3161CRMov9MovE = AV512CRMov9MovEst;
			A3162CRMov9Tip = AV511CRMov9Tip;
			A6792CRMov9Obs = AV510CRMov9Obs;
			context.Gx_ope = "Insert";
			context.Gx_etb = "CRMov9";
			/* Using cursor P00WK5 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3163CRMov9CodP, A3155CRMov9ProD, A3156CRMov9Cus, A3157CRMov9Vda, A3158CRMov9Qtd, A3161CRMov9MovE, A3162CRMov9Tip, A6792CRMov9Obs});
			// Cursor 7 is closed, flagged in the cache and checked in the same order as in S171,
			// with the same rule that status 1 means failure.
			pr_default.close(7);
			dsDefault.SmartCacheProvider.SetUpdated("CRMov9") ;
			if ( (pr_default.getStatus(7) == 1) )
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

		/// <summary>
		/// Inserts the CRMovA row through cursor 8. Only the movement key comes from the shared
		/// variables; every other value is read from AV518 through AV553.
		/// </summary>
		protected void S191( )
		{
			/* 'CRMOVA' Routine */
			jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOVA DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
			A25CMEmpCod = AV8CMEmpCod;
			A26CMFilCod = AV9CMFilCod;
			A2802CRMovDta = AV33CRMovDta;
			A2803CRMovSeq = AV68CRMovSeq;
			A6145CRMovATip = AV553CRMovATip;
			A6146CRMovADtaL = AV552CRMovADtaLct;
			A6147CRMovASeq = AV551CRMovASeq;
			A6116CRMovAObs1 = AV550CRMovAObs1;
			A6117CRMovAObs2 = AV549CRMovAObs2;
			A6119CRMovAObs3 = AV548CRMovAObs3;
			A6120CRMovAObs4 = AV547CRMovAObs4;
			A6122CRMovAObs5 = AV546CRMovAObs5;
			A6121CRMovAObs6 = AV545CRMovAObs6;
			A6123CRMovAObs7 = AV544CRMovAObs7;
			A6124CRMovAObs8 = AV543CRMovAObs8;
			A6125CRMovAObs9 = AV542CRMovAObs9;
			A6126CRMovASts = AV541CRMovASts;
			A6127CRMovAUsu2 = AV540CRMovAUsu2;
			A6128CRMovAUsu3 = AV539CRMovAUsu3;
			A6129CRMovAUsuA = AV538CRMovAUsuAbe;
			A6130CRMovAUsu1 = AV537CRMovAUsu1;
			A6131CRMovAUsuB = AV536CRMovAUsuBxa;
			A6132CRMovAProD = AV535CRMovAProDes;
			A6133CRMovAVlr1 = AV534CRMovAVlr1;
			A6134CRMovADtaB = AV533CRMovADtaBxa;
			A6135CRMovADtaP = AV532CRMovADtaPrvEnt;
			A6136CRMovAVlr2 = AV531CRMovAVlr2;
			A6137CRMovAVlr5 = AV530CRMovAVlr5;
			A6138CRMovAVlr3 = AV529CRMovAVlr3;
			A6139CRMovADta1 = AV528CRMovADta1;
			A6140CRMovADta2 = AV527CRMovADta2;
			A6141CRMovAVlr4 = AV526CRMovAVlr4;
			A6142CRMovADtaI = AV525CRMovADtaIdx;
			A6143CRMovADta3 = AV524CRMovADta3;
			A6144CRMovAProC = AV523CRMovAProCod;
			A6309CRMovACod = AV522CRMovACod;
			A7538CRMovAVlr6 = AV521CRMovAVlr6;
			A7539CRMovAVlr7 = AV520CRMovAVlr7;
			A7540CRMovAVlr8 = AV519CRMovAVlr8;
			A7541CRMovAVlr9 = AV518CRMovAVlr9;
			// The values go to cursor 8 by position, so the order of the parameter array, not the
			// order of the assignments above, decides which column each value fills.
			context.Gx_ope = "Insert";
			context.Gx_etb = "CRMovA";
			/* Using cursor P00WK6 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6117CRMovAObs2, A6119CRMovAObs3, A6120CRMovAObs4, A6121CRMovAObs6, A6122CRMovAObs5, A6123CRMovAObs7, A6124CRMovAObs8, A6125CRMovAObs9, A6126CRMovASts, A6127CRMovAUsu2, A6128CRMovAUsu3, A6129CRMovAUsuA, A6130CRMovAUsu1, A6131CRMovAUsuB, A6132CRMovAProD, A6133CRMovAVlr1, A6134CRMovADtaB, A6135CRMovADtaP, A6136CRMovAVlr2, A6137CRMovAVlr5, A6138CRMovAVlr3, A6139CRMovADta1, A6140CRMovADta2, A6141CRMovAVlr4, A6142CRMovADtaI, A6143CRMovADta3, A6144CRMovAProC, A6309CRMovACod, A7538CRMovAVlr6, A7539CRMovAVlr7, A7540CRMovAVlr8, A7541CRMovAVlr9});
			pr_default.close(8);
			dsDefault.SmartCacheProvider.SetUpdated("CRMovA") ;
			if ( (pr_default.getStatus(8) == 1) )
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

		/// <summary>
		/// Inserts the CRMovE row through cursor 9, reading the same AV32CEProCod and
		/// AV304CRMov4Ite pair as S181 in addition to the movement key.
		/// </summary>
		protected void S201( )
		{
			/* 'CRMOVE' Routine */
			jContext.msgStatus( AV976Pgmname+" PROCESSANDO CRMOVE DATA: "+context.localUtil.DToC( AV33CRMovDta, 4, "/")+" SEQ: "+StringUtil.Str( (decimal)(AV68CRMovSeq), 6, 0));
			A25CMEmpCod = AV8CMEmpCod;
			A26CMFilCod = AV9CMFilCod;
			A2802CRMovDta = AV33CRMovDta;
			A2803CRMovSeq = AV68CRMovSeq;
			A424CEProCod = AV32CEProCod;
			A2950CRMov4Ite = AV304CRMov4Ite;
			A3097CRMovEDta = AV565CRMovEDta;
			A3098CRMovESeq = AV564CRMovESeq;
			A3090CRMovEQtd = AV563CRMovEQtd;
			A3091CRMovEUsu = AV562CRMovEUsu;
			A3092CRMovETST = AV561CRMovETST;
			A3093CRMovEPrg = AV560CRMovEPrg;
			A3094CRMovEObs = AV559CRMovEObs;
			A3095CRMovEIdx = AV558CRMovEIdx;
			A5976CRMovEUltL = AV557CRMovEUltLctDia;
			A6042CRMovEFasO = AV556CRMovEFasOrg;
			A6043CRMovEFasD = AV555CRMovEFasDst;
			A8254CRMovEFasL = AV554CRMovEFasLen;
			context.Gx_ope = "Insert";
			context.Gx_etb = "CRMovE";
			/* Using cursor P00WK7 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3097CRMovEDta, A3098CRMovESeq, A3090CRMovEQtd, A3091CRMovEUsu, A3092CRMovETST, A3093CRMovEPrg, A3094CRMovEObs, A3095CRMovEIdx, A5976CRMovEUltL, A6042CRMovEFasO, A6043CRMovEFasD, A8254CRMovEFasL});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("CRMovE") ;
			// As in the other routines, only status 1 sets Gx_err to 1. Otherwise the error fields
			// are cleared, so an earlier routine's failure is lost unless the caller checked it
			// first.
			if ( (pr_default.getStatus(9) == 1) )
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
