/*
 * Prints the document named at the `GxSetDocName` call to an on-screen printer and then records
 * the print in table `CRMovA`. It sets page metrics and opens the printer, stopping early if that
 * fails. External procedures then supply header data, two settings vectors and a value for
 * `AV47CMFilCli`, and `pcr08go6` is called with the movement keys. `S111` runs once or twice
 * depending on the copy count. When setting 66 is "S", the first matching `CRMovA` row has its
 * print counter raised, or a new row is inserted, and the work is committed. The printer is always
 * closed in `finally`.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
namespace GeneXus.Programs
{
	/// <summary>
	/// pcr08go2a
	/// </summary>
	public partial class pcr08go2a : GeneXus.Windows.GXWinProcedure
	{
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				/* Using printer Gx_out - Output Type: Window */
				Gx_out = "SCR" ;
				// If the printer cannot be opened, the procedure ends before any external call or
				// database access.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ROMANEIO", "", 1, 1, 256, 16834, 11938, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Romaneio Entrega 80 Colunas Gráfico Sem Valores") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Starts the line position one past the page length, so 101 with the 100-line
				// page.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S161));
				// The movement key is copied into locals, because later calls can overwrite the
				// `A` fields, such as `evlavo07e` writing back `A25CMEmpCod` and `A26CMFilCod`.
				AV42Ec = A25CMEmpCod;
				AV43FilCod = A26CMFilCod;
				AV52CRMovDta = A2802CRMovDta;
				AV61CRMovSeq = A2803CRMovSeq;
				/* Execute user ExternalProcedure */
				args = new Object[] {AV42Ec, AV43FilCod, AV40CMEmpNomFa, Gx_msg, AV82Pgmname, AV83Pgmdesc, "", "", "", "", "", AV32Ok, AV41V1, AV15UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the returned array still has 14 elements;
				// otherwise the locals keep their earlier values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV42Ec = (short)(args[0]) ;
					AV43FilCod = (short)(args[1]) ;
					AV40CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV82Pgmname = (string)(args[4]) ;
					AV83Pgmdesc = (string)(args[5]) ;
					AV32Ok = (string)(args[11]) ;
					AV41V1 = (short)(args[12]) ;
					AV15UsuNom = (string)(args[13]) ;
				}
				// A "N" result ends the procedure before anything is printed.
				if ( StringUtil.StrCmp(AV32Ok, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The returned message holds the logo path, which is kept both as a path and as a
				// URL before the message is cleared.
				AV38Logotipo = Gx_msg;
				AV84Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// For example, a mode of 13 with `AV65PrmQtdVias` 2 gives two copies, while mode
				// 14 always gives one.
				if ( ( AV29ModRel == 13 ) || ( AV29ModRel == 15 ) )
				{
					AV64QtdVias = AV65PrmQtdVias;
				}
				else
				{
					AV64QtdVias = 1;
				}
				// Vector positions are 1-based in the code, so position 50 is index 49; it is set
				// before each call that fills the vector.
				AV46Vetor[50-1] = "XX";
				/* Execute user ExternalProcedure */
				args = new Object[] {A25CMEmpCod, A26CMFilCod, "TCR02K", AV46Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV46Vetor = (string[])(args[3]) ;
				}
				// Position 10 is read from the vector filled for "TCR02K", before the "RECIBOS"
				// call reuses it.
				AV53EndEntVda = AV46Vetor[10-1];
				AV46Vetor[50-1] = "XX";
				/* Execute user ExternalProcedure */
				args = new Object[] {AV42Ec, AV43FilCod, "RECIBOS", AV46Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV42Ec = (short)(args[0]) ;
					AV43FilCod = (short)(args[1]) ;
					AV46Vetor = (string[])(args[3]) ;
				}
				// Positions 39, 52 and 66 come from the "RECIBOS" vector; position 66 later
				// decides whether the print is recorded.
				AV45Mostrar_Produtos_Entregues = StringUtil.Trim( AV46Vetor[39-1]);
				AV51DesCom = StringUtil.Trim( AV46Vetor[52-1]);
				AV76ContImpRec = StringUtil.Trim( AV46Vetor[66-1]);
				/* Execute user ExternalProcedure */
				new pcr08go6(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq) ;
				AV27DscVlrAcr = "Valor do Acréscimo";
				AV36Cnt = 1;
				/* Execute user ExternalProcedure */
				args = new Object[] {AV42Ec, AV43FilCod, AV47CMFilCli, ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV42Ec = (short)(args[0]) ;
					AV43FilCod = (short)(args[1]) ;
					AV47CMFilCli = (short)(args[2]) ;
				}
				// A copy count other than 1 or 2, such as 3, runs `S111` not at all.
				if ( AV64QtdVias == 1 )
				{
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				else if ( AV64QtdVias == 2 )
				{
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					// Between the two copies a 44-unit block holds a dashed separator drawn 14 to
					// 31 units below the current line.
					HKA0( false, 44) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("----------------------------------------------------------------------------------------------------------", 0, Gx_line+14, 774, Gx_line+31, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+44);
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return;
					}
				}
				if ( StringUtil.StrCmp(AV76ContImpRec, "S") == 0 )
				{
					// The flag stays 0 only when the fetch raised no error and found no row; only
					// then is a row inserted.
					AV85GXLvl57 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMovA";
					/* Using cursor P00KA2 */
					pr_default.execute(0, new Object[] {AV42Ec, AV43FilCod, AV52CRMovDta, AV61CRMovSeq});
					if ( context.Gx_err != 0 )
					{
						AV85GXLvl57 = 1;
					}
					// Only the first row found is used: its counter goes up by one, and user and
					// timestamp are replaced, before the loop breaks.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A6147CRMovASeq = P00KA2_A6147CRMovASeq[0];
						A6146CRMovADtaL = P00KA2_A6146CRMovADtaL[0];
						A6145CRMovATip = P00KA2_A6145CRMovATip[0];
						A7541CRMovAVlr9 = P00KA2_A7541CRMovAVlr9[0];
						A6144CRMovAProC = P00KA2_A6144CRMovAProC[0];
						A6130CRMovAUsu1 = P00KA2_A6130CRMovAUsu1[0];
						A6118CRMovATST = P00KA2_A6118CRMovATST[0];
						AV85GXLvl57 = 1;
						A6144CRMovAProC = (long)(A6144CRMovAProC+1);
						A6130CRMovAUsu1 = AV77UsuNomAux;
						A6118CRMovATST = DateTimeUtil.Now( context);
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMovA";
						/* Using cursor P00KA3 */
						pr_default.execute(1, new Object[] {A6144CRMovAProC, A6130CRMovAUsu1, A6118CRMovATST, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
						pr_default.close(1);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
						/* Exiting from a For First loop. */
						break;
					}
					pr_default.close(0);
					// A new row takes type 13, uses the movement date and sequence as its own date
					// and sequence, and starts the counter at 1.
					if ( AV85GXLvl57 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CRMovA

						*/
						A25CMEmpCod = AV42Ec;
						A26CMFilCod = AV43FilCod;
						A2802CRMovDta = AV52CRMovDta;
						A2803CRMovSeq = AV61CRMovSeq;
						A6145CRMovATip = 13;
						A6146CRMovADtaL = AV52CRMovDta;
						A6147CRMovASeq = (decimal)(AV61CRMovSeq);
						A6116CRMovAObs1 = StringUtil.Trim( AV82Pgmname);
						A6144CRMovAProC = 1;
						A6130CRMovAUsu1 = AV15UsuNom;
						A6118CRMovATST = DateTimeUtil.Now( context);
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRMovA";
						/* Using cursor P00KA4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6116CRMovAObs1, A6118CRMovATST, A6130CRMovAUsu1, A6144CRMovAProC});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
						// Insert status 1 sets `Gx_err` to 1 with the "GXM_noupdate" message; any
						// other status clears both.
						if ( (pr_default.getStatus(2) == 1) )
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
				// An interruption thrown inside the try skips this commit, as control jumps to the
				// catch.
				context.CommitDataStores( "PCR08GO2A");
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
				/* Printing was interrupted. */
			}
			finally
			{
				// Page and document are ended even after an interruption, and `endPrinter` then
				// runs before the final `cleanup`.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
					/* Printing was interrupted. */
				}
				endPrinter();
			}
			cleanup();
		}
	}
}
