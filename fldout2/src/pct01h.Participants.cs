/*
 * Routines of a procedure that read and write rows through the shared pr_default cursors. S1314
 * stores a "#"-terminated text line in CMTM2 under a running sequence number. S1214 and S1418 add
 * a participant to CT03A or a product to CT03B only when no row for the company already exists.
 * S181 looks up a municipality by CEP, and S191 builds an error message from context.Gx_err and
 * passes it to external routines. All of them pass data through instance fields (AV inputs, A
 * column buffers, args, GXt temporaries) instead of parameters, so callers must set the AV values
 * first. Each database step sets Gx_ope and Gx_etb, runs a numbered cursor and closes it; inserts
 * then mark the table updated and set Gx_err and Gx_emsg from the status.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Data.Common;
namespace GeneXus.Programs
{
	public partial class pct01h : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Splits AV17Linha across ten 100-character columns. For example, a 250-character line
		/// becomes 251 characters after the "#", so CHA01 and CHA02 get 100 characters each and
		/// CHA03 gets the last 51. Any text past character 1000 is not stored.
		/// </summary>
		protected void S1314( )
		{
			/* 'INSERE' Routine */
			AV17Linha += "#";
			// The sequence is a field that is incremented before each insert, so successive calls
			// get increasing keys. A5687 to A5691 are not set here and are sent with whatever
			// values they already hold.
			AV43Seq = (long)((AV43Seq)+1);
			A5682CMTM2Emp = AV8Ec;
			A5683CMTM2Fil = AV9FilCod;
			A5684CMTM2Usu = AV42UsuNom;
			A5685CMTM2Prg = AV115Pgmname;
			A5686CMTM2CHV01 = AV43Seq;
			A5665CMTM2CHA01 = StringUtil.Substring( AV17Linha, 1, 100);
			A5666CMTM2CHA02 = StringUtil.Substring( AV17Linha, 101, 100);
			A5667CMTM2CHA03 = StringUtil.Substring( AV17Linha, 201, 100);
			A5668CMTM2CHA04 = StringUtil.Substring( AV17Linha, 301, 100);
			A5669CMTM2CHA05 = StringUtil.Substring( AV17Linha, 401, 100);
			A5670CMTM2CHA06 = StringUtil.Substring( AV17Linha, 501, 100);
			A5671CMTM2CHA07 = StringUtil.Substring( AV17Linha, 601, 100);
			A5672CMTM2CHA08 = StringUtil.Substring( AV17Linha, 701, 100);
			A5673CMTM2CHA09 = StringUtil.Substring( AV17Linha, 801, 100);
			A5674CMTM2CHA10 = StringUtil.Substring( AV17Linha, 901, 100);
			// Subtracting one removes the appended "#", so NRO01 stores the length of the line as
			// the caller gave it (250 in the example above).
			A5641CMTM2NRO01 = (long)(StringUtil.Len( AV17Linha)-1);
			A5675CMTM2CHA11 = "";
			A5676CMTM2CHA12 = "";
			context.Gx_ope = "Insert";
			context.Gx_etb = "CMTM2";
			/* Using cursor P016824 */
			pr_default.execute(22, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5641CMTM2NRO01, A5684CMTM2Usu, A5683CMTM2Fil, A5682CMTM2Emp, A5685CMTM2Prg, A5665CMTM2CHA01, A5666CMTM2CHA02, A5667CMTM2CHA03, A5668CMTM2CHA04, A5669CMTM2CHA05, A5670CMTM2CHA06, A5671CMTM2CHA07, A5672CMTM2CHA08, A5673CMTM2CHA09, A5674CMTM2CHA10, A5675CMTM2CHA11, A5676CMTM2CHA12});
			pr_default.close(22);
			// The table is marked updated before the status check, so this also happens when the
			// insert fails.
			dsDefault.SmartCacheProvider.SetUpdated("CMTM2") ;
			// Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate message. Any
			// other status clears both. No logging happens here.
			if ( (pr_default.getStatus(22) == 1) )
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

		/// <summary>
		/// Chooses the source table by AV60CT03TipPar: "F" reads CPCLI and "C" reads CRCli. Any
		/// other type, or a code that is not found, leaves AV66CT03NomPar and AV59CT03CodTXT with
		/// their previous values, and those are what the CT03A insert then uses.
		/// </summary>
		protected void S1214( )
		{
			/* 'NVOPARTICIPANTE' Routine */
			if ( StringUtil.StrCmp(AV60CT03TipPar, "F") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPCLI";
				/* Using cursor P016825 */
				pr_default.execute(23, new Object[] {AV8Ec, AV58CT03CodPar});
				// The break at the end of the body means only the first matching row is used.
				while ( (pr_default.getStatus(23) != 101) )
				{
					A685CPCliCod = P016825_A685CPCliCod[0];
					A25CMEmpCod = P016825_A25CMEmpCod[0];
					A963CPCliDes = P016825_A963CPCliDes[0];
					A2589CPCliCgc = P016825_A2589CPCliCgc[0];
					AV66CT03NomPar = A963CPCliDes;
					// The tax code goes through three steps: evlavo46d turns the text into a number,
					// evlavo60b formats it to width 14, and evlavo46c produces the final code text that
					// is stored.
					GXt_int3 = AV49AuxN14;
					args = new Object[] {A2589CPCliCgc, GXt_int3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// The external routine returns its outputs by position in args. If the array
					// comes back with another length, the temporary keeps its input value.
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A2589CPCliCgc = (string)(args[0]) ;
						GXt_int3 = (long)(args[1]) ;
					}
					AV49AuxN14 = GXt_int3;
					GXt_char1 = AV50AuxC14;
					args = new Object[] {AV49AuxN14, (short)14, GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV49AuxN14 = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV50AuxC14 = GXt_char1;
					GXt_char1 = AV59CT03CodTXT;
					args = new Object[] {AV50AuxC14, GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV50AuxC14 = (string)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					AV59CT03CodTXT = GXt_char1;
					if (true) break;
				}
				pr_default.close(23);
			}
			// Separate from the "F" test, but at most one of the two branches can run for a given
			// type.
			if ( StringUtil.StrCmp(AV60CT03TipPar, "C") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P016826 */
				pr_default.execute(24, new Object[] {AV8Ec, AV58CT03CodPar});
				while ( (pr_default.getStatus(24) != 101) )
				{
					A511CRCliCod = P016826_A511CRCliCod[0];
					n511CRCliCod = P016826_n511CRCliCod[0];
					A25CMEmpCod = P016826_A25CMEmpCod[0];
					A502CRCliDes = P016826_A502CRCliDes[0];
					A3178CRCliCGC1 = P016826_A3178CRCliCGC1[0];
					AV66CT03NomPar = A502CRCliDes;
					GXt_int3 = AV49AuxN14;
					args = new Object[] {A3178CRCliCGC1, GXt_int3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A3178CRCliCGC1 = (string)(args[0]) ;
						GXt_int3 = (long)(args[1]) ;
					}
					AV49AuxN14 = GXt_int3;
					GXt_char1 = AV50AuxC14;
					args = new Object[] {AV49AuxN14, (short)14, GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV49AuxN14 = (long)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV50AuxC14 = GXt_char1;
					GXt_char1 = AV59CT03CodTXT;
					args = new Object[] {AV50AuxC14, GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV50AuxC14 = (string)(args[0]) ;
						GXt_char1 = (string)(args[1]) ;
					}
					AV59CT03CodTXT = GXt_char1;
					if (true) break;
				}
				pr_default.close(24);
			}
			// The flag stays 0 only if the lookup returns no row. A nonzero Gx_err after the
			// execute also sets it to 1, so a lookup error skips the insert.
			AV138GXLvl1751 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CT03A";
			/* Using cursor P016827 */
			pr_default.execute(25, new Object[] {AV8Ec, AV60CT03TipPar, AV58CT03CodPar});
			if ( context.Gx_err != 0 )
			{
				AV138GXLvl1751 = 1;
			}
			while ( (pr_default.getStatus(25) != 101) )
			{
				A5733CT03CodPar = P016827_A5733CT03CodPar[0];
				A5732CT03TipPar = P016827_A5732CT03TipPar[0];
				A25CMEmpCod = P016827_A25CMEmpCod[0];
				A5735CT03NomPar = P016827_A5735CT03NomPar[0];
				AV138GXLvl1751 = 1;
				if (true) break;
			}
			pr_default.close(25);
			if ( AV138GXLvl1751 == 0 )
			{
				// The row key is company, type and code. The name and code text come from the
				// lookup above.
				A25CMEmpCod = AV8Ec;
				A5732CT03TipPar = AV60CT03TipPar;
				A5733CT03CodPar = AV58CT03CodPar;
				A5735CT03NomPar = AV66CT03NomPar;
				A5740CT03CodTXT = AV59CT03CodTXT;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CT03A";
				/* Using cursor P016828 */
				pr_default.execute(26, new Object[] {A25CMEmpCod, A5732CT03TipPar, A5733CT03CodPar, A5735CT03NomPar, A5740CT03CodTXT});
				pr_default.close(26);
				dsDefault.SmartCacheProvider.SetUpdated("CT03A") ;
				if ( (pr_default.getStatus(26) == 1) )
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

		/// <summary>
		/// Registers a product in CT03B if its code is new for the company. The text code is
		/// formatted to width 14 by evlavo60b before the lookup.
		/// </summary>
		protected void S1418( )
		{
			/* 'NVOPRODUTO' Routine */
			GXt_char1 = AV64CT03CodPrT;
			args = new Object[] {AV63CT03CodPro, (short)14, GXt_char1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// evlavo60b may hand back a changed numeric code, and that returned value is the one
				// used for the lookup and the insert.
				AV63CT03CodPro = (long)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV64CT03CodPrT = GXt_char1;
			// Uses the same found flag as S1214. A row for (company, returned code) or a lookup
			// error both prevent the insert.
			AV139GXLvl1772 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CT03B";
			/* Using cursor P016829 */
			pr_default.execute(27, new Object[] {AV8Ec, AV63CT03CodPro});
			if ( context.Gx_err != 0 )
			{
				AV139GXLvl1772 = 1;
			}
			while ( (pr_default.getStatus(27) != 101) )
			{
				A5734CT03CodPro = P016829_A5734CT03CodPro[0];
				A25CMEmpCod = P016829_A25CMEmpCod[0];
				A5736CT03DesPro = P016829_A5736CT03DesPro[0];
				AV139GXLvl1772 = 1;
				if (true) break;
			}
			pr_default.close(27);
			if ( AV139GXLvl1772 == 0 )
			{
				A25CMEmpCod = AV8Ec;
				A5734CT03CodPro = AV63CT03CodPro;
				// The description is not looked up; it must already be in AV65CT03DesPro.
				A5736CT03DesPro = AV65CT03DesPro;
				A5741CT03CodPrT = AV64CT03CodPrT;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CT03B";
				/* Using cursor P016830 */
				pr_default.execute(28, new Object[] {A25CMEmpCod, A5734CT03CodPro, A5736CT03DesPro, A5741CT03CodPrT});
				pr_default.close(28);
				dsDefault.SmartCacheProvider.SetUpdated("CT03B") ;
				if ( (pr_default.getStatus(28) == 1) )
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

		/// <summary>
		/// AV19IBGE is reset to 0 first, so 0 means no municipality matched AV32CEP. AV74CMMunDes
		/// is not reset and keeps its old value when there is no match. Only the first row the
		/// cursor returns is used.
		/// </summary>
		protected void S181( )
		{
			/* 'VALIDAIBGE' Routine */
			AV19IBGE = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMun";
			/* Using cursor P016831 */
			pr_default.execute(29, new Object[] {AV32CEP});
			while ( (pr_default.getStatus(29) != 101) )
			{
				A2401CMMunCepFi = P016831_A2401CMMunCepFi[0];
				A2400CMMunCepIn = P016831_A2400CMMunCepIn[0];
				A2405CMMunIBGE = P016831_A2405CMMunIBGE[0];
				A2399CMMunDes = P016831_A2399CMMunDes[0];
				A944CMUFCod = P016831_A944CMUFCod[0];
				AV19IBGE = A2405CMMunIBGE;
				AV74CMMunDes = A2399CMMunDes;
				if (true) break;
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Gx_err is formatted three characters wide with no decimals and followed by Gx_dbt. For
		/// example, Gx_err 1 gives "  1" and then the Gx_dbt text.
		/// </summary>
		protected void S191( )
		{
			/* 'LOGERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed to evlavo70b and replaced by whatever it returns, before the message
			// is logged.
			GXt_int4 = context.Gx_eop;
			args = new Object[] {GXt_int4} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			// The message goes to evlavo70a tagged with this program's name and the "SUPERVISOR"
			// value.
			args = new Object[] {Gx_msg, AV115Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and the program name are read back from the six-element argument
			// array.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV115Pgmname = (string)(args[1]) ;
			}
			// Clearing the message after it is passed on means the next call starts from an empty
			// message.
			Gx_msg = "";
		}

		/// <summary>
		/// The procedure always reports the same output type constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Open cursors are closed first. Connections are closed only when this procedure runs as
		/// the main program, and exitApplication runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty, because each routine here closes its cursor right after it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

	}

}
