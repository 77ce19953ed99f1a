/*
 * Sets up and reads data for a Windows report procedure. initialize allocates the cursor output
 * buffers, registers them with a DataStoreProvider, and then shows a date prompt whose answer sets
 * askCanceled. S111 reads one patient row through cursor 2, whose values arrive in slot 0 of the
 * P02CN4_ buffers. It then calls two external programs to build the address and postal data, and
 * copies the results into AV variables. H2CN0 keeps Gx_line and Gx_page in step with the printer.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class rca01r : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Reserves Inc lines for the next block and uses up any pending ToSkip lines. Example:
		/// with P_lines 60, Gx_line 55 and Inc 10, 65 exceeds 60, so the page ends and a new one
		/// starts with Gx_line at M_top times lineHeight.
		/// </summary>
		protected void H2CN0( bool bFoot ,
							 int Inc )
		{
			// The loop test uses > but the inner test uses >=, so a block ending exactly on
			// P_lines breaks the page only when ToSkip is still pending.
			for ( ;(ToSkip > 0) || ( ( Gx_line + Inc ) > ( P_lines )) ;ToSkip -= 1)
			{
				if ( ( Gx_line + Inc ) >= ( P_lines ) )
				{
					// Gx_page is 0 before the first page, so the first break has no page to end.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// A footer call returns here without starting a new page or calling
						// setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					/* Skip Margin Top */
					Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
					getPrinter().GxStartPage() ;
					break;
				}
				else
				{
					PrtOffset = 0 ;
				}
				// Each pass that does not break uses up one line and one unit of ToSkip.
				Gx_line = (int)(Gx_line+1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Cursors are closed before connections, and connections are closed only when IsMain is
		/// true.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before S111, since it creates the buffers pr_default writes into.
		/// </summary>
		public override void initialize( )
		{
			// This is a 50 by 10 jagged array, which the loops below fill using 1-based counters
			// minus 1, so every cell starts empty.
			AV17CodSAISUS = new string[50][] ;
			for ( GX_I = 0 ; GX_I < 50 ; GX_I++ )
			{
				AV17CodSAISUS[GX_I] = new string[10] ;
			}
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				GX_J = 1;
				while ( GX_J <= 10 )
				{
					AV17CodSAISUS[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer has one element because a fetched row is written to index 0, where S111
			// reads it.
			P02CN2_A848CMUsuNom = new string[] {""} ;
			P02CN2_A25CMEmpCod = new short[1] ;
			P02CN2_A7813CMUsuEspec = new string[] {""} ;
			A848CMUsuNom = "";
			A7813CMUsuEspec = "";
			AV55CMUsuEspec = "";
			P02CN3_A848CMUsuNom = new string[] {""} ;
			P02CN3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02CN3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02CN3_A7550CMAgeUsu = new string[] {""} ;
			P02CN3_A26CMFilCod = new short[1] ;
			P02CN3_A25CMEmpCod = new short[1] ;
			P02CN3_A1738CMAgeFlg = new string[] {""} ;
			P02CN3_A7556CMAgeCliCo = new long[1] ;
			P02CN3_A8145CMAgeDesPa = new string[] {""} ;
			P02CN3_A9850CMAgeTitDe = new string[] {""} ;
			P02CN3_A8415CMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
			P02CN3_A9849CMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
			P02CN3_A5452CMFilEMa2 = new string[] {""} ;
			P02CN3_A6160CMFilNFERa = new string[] {""} ;
			P02CN3_A1825CMFilRazSo = new string[] {""} ;
			P02CN3_A7785CMAgeTOE09 = new string[] {""} ;
			P02CN3_A7765CMAgeTOD09 = new string[] {""} ;
			P02CN3_A8578CMAgeMedPr = new string[] {""} ;
			P02CN3_A7847CMAgeCRM = new string[] {""} ;
			P02CN3_n7847CMAgeCRM = new bool[] {false} ;
			P02CN3_A7840CMAgeNomM = new string[] {""} ;
			P02CN3_n7840CMAgeNomM = new bool[] {false} ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A1738CMAgeFlg = "";
			A8145CMAgeDesPa = "";
			A9850CMAgeTitDe = "";
			A8415CMAgeDtaNs = DateTime.MinValue;
			A9849CMAgeDtaDe = DateTime.MinValue;
			A5452CMFilEMa2 = "";
			A6160CMFilNFERa = "";
			A1825CMFilRazSo = "";
			A7785CMAgeTOE09 = "";
			A7765CMAgeTOD09 = "";
			A8578CMAgeMedPr = "";
			A7847CMAgeCRM = "";
			A7840CMAgeNomM = "";
			AV22CRCliDes = "";
			AV41CRCliSexo = "";
			AV40Sexo = new string [3] ;
			GX_I = 1;
			while ( GX_I <= 3 )
			{
				AV40Sexo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV35CRCliDtaNsc = DateTime.MinValue;
			AV53CMFilEMa2 = "";
			AV44CNES = "";
			AV52PrefeituraLogo = "";
			AV61Prefeituralogo_GXI = "";
			AV52PrefeituraLogo = "";
			AV30OE = "";
			AV31OD = "";
			AV25CRCliTel1 = "";
			AV23CRCliEndCom = "";
			AV45CRCliMae = "";
			AV47CMCEPDes = "";
			AV62Pgmname = "";
			AV24CRCliBai = "";
			AV27UF1 = "";
			AV28UF2 = "";
			AV50CodigoProc = "";
			AV49Procedimento = "";
			P02CN4_A511CRCliCod = new long[1] ;
			P02CN4_A25CMEmpCod = new short[1] ;
			P02CN4_A502CRCliDes = new string[] {""} ;
			P02CN4_A3184CRCliLog = new string[] {""} ;
			P02CN4_A1785CMCEPCod = new int[1] ;
			P02CN4_n1785CMCEPCod = new bool[] {false} ;
			P02CN4_A3183CRCliBai = new string[] {""} ;
			P02CN4_A944CMUFCod = new string[] {""} ;
			P02CN4_A3191CRCliTel1 = new string[] {""} ;
			P02CN4_A7844CRCliCaSUS = new long[1] ;
			P02CN4_A3277CRCliSexo = new string[] {""} ;
			P02CN4_A3280CRCliMae = new string[] {""} ;
			P02CN4_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
			P02CN4_A3228CRCliNroCa = new string[] {""} ;
			P02CN4_A3182CRCliEnd = new string[] {""} ;
			A502CRCliDes = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A944CMUFCod = "";
			A3191CRCliTel1 = "";
			A3277CRCliSexo = "";
			A3280CRCliMae = "";
			A3176CRCliDtaNs = DateTime.MinValue;
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char2 = "";
			// Cursor numbers are positions in this list: 0 fills the P02CN2 buffers, 1 the P02CN3
			// buffers and 2 the P02CN4 buffers that S111 executes.
			pr_default = new DataStoreProvider(context, new rca01r__default(),
				new Object[][] {
					new Object[] {
					P02CN2_A848CMUsuNom, P02CN2_A25CMEmpCod, P02CN2_A7813CMUsuEspec
					}
					, new Object[] {
					P02CN3_A848CMUsuNom, P02CN3_A1740CMAgeHra, P02CN3_A1739CMAgeDta, P02CN3_A7550CMAgeUsu, P02CN3_A26CMFilCod, P02CN3_A25CMEmpCod, P02CN3_A1738CMAgeFlg, P02CN3_A7556CMAgeCliCo, P02CN3_A8145CMAgeDesPa, P02CN3_A9850CMAgeTitDe,
					P02CN3_A8415CMAgeDtaNs, P02CN3_A9849CMAgeDtaDe, P02CN3_A5452CMFilEMa2, P02CN3_A6160CMFilNFERa, P02CN3_A1825CMFilRazSo, P02CN3_A7785CMAgeTOE09, P02CN3_A7765CMAgeTOD09, P02CN3_A8578CMAgeMedPr, P02CN3_A7847CMAgeCRM, P02CN3_n7847CMAgeCRM,
					P02CN3_A7840CMAgeNomM, P02CN3_n7840CMAgeNomM
					}
					, new Object[] {
					P02CN4_A511CRCliCod, P02CN4_A25CMEmpCod, P02CN4_A502CRCliDes, P02CN4_A3184CRCliLog, P02CN4_A1785CMCEPCod, P02CN4_n1785CMCEPCod, P02CN4_A3183CRCliBai, P02CN4_A944CMUFCod, P02CN4_A3191CRCliTel1, P02CN4_A7844CRCliCaSUS,
					P02CN4_A3277CRCliSexo, P02CN4_A3280CRCliMae, P02CN4_A3176CRCliDtaNs, P02CN4_A3228CRCliNroCa, P02CN4_A3182CRCliEnd
					}
				}
			);
			AV62Pgmname = "RCA01R";
			/* GeneXus formulas. */
			AV62Pgmname = "RCA01R";
			Gx_line = 0;
			context.Gx_err = 0;
			// askCanceled is true when the date prompt was not confirmed.
			askCanceled = !(doAsk());
		}

		private bool doAsk( )
		{
			GUIObjectDatetime AV43Data_Control = new GUIObjectDatetime( new GXEdit( 8 , "99/99/9999" , com.genexus.GXTypeConstants.DATE ) ) ;
			AV43Data_Control.setValue( AV43Data) ;
			GXAsk ask = new GXAsk(  "Emissão da Requisição SADT" , false ,
			new GXAskObject [] {
					new GXAskObject( AV43Data_Control ,
											"DATA: "+"",
											10)
			}
			)
;
			// The edited date is copied back into AV43Data whether or not the prompt was
			// confirmed.
			AV43Data = (DateTime)(AV43Data_Control.getValue());
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Looks up the row for AV9Ec and AV21CMAgeCliCod; status 101 means no row, and the break
		/// at the loop end stops after the first row.
		/// </summary>
		protected void S111( )
		{
			/* 'GETDADOSPACIENTE' Routine */
			pr_default.execute(2, new Object[] {AV9Ec, AV21CMAgeCliCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P02CN4_A511CRCliCod[0] ;
				A25CMEmpCod = P02CN4_A25CMEmpCod[0] ;
				A502CRCliDes = P02CN4_A502CRCliDes[0] ;
				A3184CRCliLog = P02CN4_A3184CRCliLog[0] ;
				A1785CMCEPCod = P02CN4_A1785CMCEPCod[0] ;
				n1785CMCEPCod = P02CN4_n1785CMCEPCod[0] ;
				A3183CRCliBai = P02CN4_A3183CRCliBai[0] ;
				A944CMUFCod = P02CN4_A944CMUFCod[0] ;
				A3191CRCliTel1 = P02CN4_A3191CRCliTel1[0] ;
				A7844CRCliCaSUS = P02CN4_A7844CRCliCaSUS[0] ;
				A3277CRCliSexo = P02CN4_A3277CRCliSexo[0] ;
				A3280CRCliMae = P02CN4_A3280CRCliMae[0] ;
				A3176CRCliDtaNs = P02CN4_A3176CRCliDtaNs[0] ;
				A3228CRCliNroCa = P02CN4_A3228CRCliNroCa[0] ;
				A3182CRCliEnd = P02CN4_A3182CRCliEnd[0] ;
				A944CMUFCod = P02CN4_A944CMUFCod[0] ;
				// GXt_char2 passes the current A3229CRCliEndCo in pcr18n's third slot, and results
				// are copied back only when three slots return; otherwise the old value stays.
				GXt_char2 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char2} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (String)(args[0]) ;
					A3228CRCliNroCa = (String)(args[1]) ;
					GXt_char2 = (String)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char2;
				// Age is counted from the birth date with its time reset; DateTime.MinValue gives
				// age 0.
				if ( DateTime.MinValue != A3176CRCliDtaNs )
				{
					GXt_dtime1 = DateTimeUtil.ResetTime( A3176CRCliDtaNs ) ;
					A3215CRCliIda = (short)(DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)));
				}
				else
				{
					if ( DateTime.MinValue == A3176CRCliDtaNs )
					{
						A3215CRCliIda = 0;
					}
					else
					{
						A3215CRCliIda = 0;
					}
				}
				// AV22CRCliDes is filled only while empty, so a value set earlier is kept.
				if ( StringUtil.StrCmp(AV22CRCliDes, "") == 0 )
				{
					AV22CRCliDes = A502CRCliDes;
				}
				// Report 4 gets the address with district and CEP, and other reports get the
				// composed address alone.
				if ( AV42Relatorio == 4 )
				{
					AV23CRCliEndCom = StringUtil.Trim( A3229CRCliEndCo) + ", " + StringUtil.Trim( A3183CRCliBai) + " (CEP: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog) + ")";
				}
				else
				{
					AV23CRCliEndCom = A3229CRCliEndCo;
				}
				// Pads the code to 5 characters, appends A3184CRCliLog and turns spaces into
				// zeros; 1234 and "567" give " 1234567", then "01234567", then 1234567.
				AV51Nro8 = (int)(NumberUtil.Val( StringUtil.StringReplace( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0) + A3184CRCliLog, " ", "0"), "."));
				// Slots 1 and 4 go in as empty strings and are not read back.
				args = new Object[] {AV51Nro8, "", A944CMUFCod, AV47CMCEPDes, "", AV11UsuNom, AV48IBGE} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Outputs from evlavo49c are taken by position and only when all seven slots came
				// back.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV51Nro8 = (int)(args[0]) ;
					A944CMUFCod = (String)(args[2]) ;
					AV47CMCEPDes = (String)(args[3]) ;
					AV11UsuNom = (String)(args[5]) ;
					AV48IBGE = (int)(args[6]) ;
				}
				AV24CRCliBai = A3183CRCliBai;
				AV25CRCliTel1 = A3191CRCliTel1;
				AV26CRCliIda = A3215CRCliIda;
				AV29CRCliCaSUS = A7844CRCliCaSUS;
				AV35CRCliDtaNsc = A3176CRCliDtaNs;
				AV41CRCliSexo = A3277CRCliSexo;
				AV45CRCliMae = A3280CRCliMae;
				// Substring is 1-based, so UF1 and UF2 take the first and second characters of
				// A944CMUFCod.
				AV27UF1 = StringUtil.Substring( A944CMUFCod, 1, 1);
				AV28UF2 = StringUtil.Substring( A944CMUFCod, 2, 1);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

	}
}
