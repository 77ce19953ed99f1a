/*
 * Prepares data and output for a printed report. S111 reads the first customer row matching the
 * company and customer code and runs two dynamically loaded procedures to fill the document and
 * full-address fields. It then copies the results into AV fields. S121 formats the current error
 * state and sends it to two other loaded procedures. H13N0 handles page breaks, doAsk asks four
 * print questions, and cleanup releases cursors and connections. The members share the args array,
 * GXt_char2 and the printer line counters.
 */
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;

namespace GeneXus.Programs {
	public partial class pcr08g9f : GXWinProcedure {
		protected void S111 ( )
		{
			// Cleared first so that, when no customer row matches, the field ends up empty instead
			// of keeping an earlier value.
			AV112CRCliCPFCGC = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P013N16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, AV114CRMov2CodCliFor});
			// Status 101 means no more rows. The body ends with break, so at most the first
			// matching row is used.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A502CRCliDes = P013N16_A502CRCliDes[0];
				n502CRCliDes = P013N16_n502CRCliDes[0];
				A3184CRCliLog = P013N16_A3184CRCliLog[0];
				n3184CRCliLog = P013N16_n3184CRCliLog[0];
				A1785CMCEPCod = P013N16_A1785CMCEPCod[0];
				n1785CMCEPCod = P013N16_n1785CMCEPCod[0];
				A3183CRCliBai = P013N16_A3183CRCliBai[0];
				n3183CRCliBai = P013N16_n3183CRCliBai[0];
				A3228CRCliNroCa = P013N16_A3228CRCliNroCa[0];
				n3228CRCliNroCa = P013N16_n3228CRCliNroCa[0];
				A3182CRCliEnd = P013N16_A3182CRCliEnd[0];
				n3182CRCliEnd = P013N16_n3182CRCliEnd[0];
				A511CRCliCod = P013N16_A511CRCliCod[0];
				// The call passes values through args. Results are copied back only if args still
				// holds three elements; otherwise GXt_char2 keeps the value it was given.
				GXt_char2 = A3238CRCliCPFCG;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char2} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context ,remoteHandle, jContext} ,"execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_char2 = (String)(args[2]) ;
				}
				A3238CRCliCPFCG = GXt_char2;
				// The same args round trip builds the full address from the street and number, and
				// may also rewrite those two fields.
				GXt_char2 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char2} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext} ,"execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (String)(args[0]) ;
					A3228CRCliNroCa = (String)(args[1]) ;
					GXt_char2 = (String)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char2;
				AV112CRCliCPFCGC = A3238CRCliCPFCG;
				AV41CRCliDes = A502CRCliDes;
				AV129CRCliEndCom = A3229CRCliEndCo;
				// Example: district "CENTRO", CEP code 12345 and city "X" give "CENTRO CEP
				// 12345-X". The code is written with width 5 and no decimals.
				AV126CRCliBai = StringUtil.Trim( A3183CRCliBai) + " CEP " + StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
				break;
			}
			pr_default.close(14);
		}

		protected void S121 ( )
		{
			// The error code is formatted in 3 characters, then Gx_dbt is appended.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext} ,"execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			args = new Object[] {Gx_msg, AV165Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext} ,"execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV165Pgmname = (String)(args[1]) ;
			}
			// Cleared after being sent, so the next call starts from an empty message.
			Gx_msg = "";
		}

		protected void H13N0( bool bFoot ,
                 int Inc )
		{
			// Loops while lines remain to skip or the next Inc lines would pass P_lines. Example:
			// with P_lines 60, Gx_line 58 and Inc 3, 61 > 60 enters the loop and 61 >= 60 forces a
			// page break.
			for ( ; ToSkip > 0 || Gx_line + Inc > P_lines ; ToSkip -= 1 )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// When called for a footer, it stops after ending the page and does not
						// open a new one.
						if (bFoot) return;
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					// The new page starts below the top margin, M_top lines times lineHeight.
					Gx_line = Gx_line + M_top * lineHeight;
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = Gx_line + 1;
				}
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType() {
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString ucImpCon;

			ucImpCon = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString ucImpViaEnt;

			ucImpViaEnt = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString ucImpCarne;

			ucImpCarne = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString ucImpNotPro;

			ucImpNotPro = new com.genexus.ui.GUIObjectString (new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR));
			ucImpCon.setValue( AV70ImpCon );
			ucImpViaEnt.setValue( AV71ImpViaEnt );
			ucImpCarne.setValue( AV72ImpCarne );
			ucImpNotPro.setValue( AV52ImpNotPro );

			com.genexus.ui.GXAsk GXAskWin;

			GXAskWin =  new com.genexus.ui.GXAsk((String) "Contrato 73 = Loja Modelo 77 = Geral" ,
															false,
															new com.genexus.ui.GXAskObject[] {
															new com.genexus.ui.GXAskObject( ucImpCon, "Imprimir o Contrato ?", GXTypeConstants.CHAR),
															new com.genexus.ui.GXAskObject( ucImpViaEnt, "Imprimir Via de Entrega ?", GXTypeConstants.CHAR),
															new com.genexus.ui.GXAskObject( ucImpCarne, "Imprimir Carnê ?", GXTypeConstants.CHAR),
															new com.genexus.ui.GXAskObject( ucImpNotPro, "Imprimir Nota Promissória ?", GXTypeConstants.CHAR)
															}
															);
			// The answers are read back whether or not the dialog was confirmed; the return value
			// tells the caller which happened.
			AV70ImpCon = ucImpCon.getValue();
			AV71ImpViaEnt = ucImpViaEnt.getValue();
			AV72ImpCarne = ucImpCarne.getValue();
			AV52ImpNotPro = ucImpNotPro.getValue();
			return GXAskWin.getConfirmed() ;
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

		protected void CloseOpenCursors( )
		{
		}
	}
}
