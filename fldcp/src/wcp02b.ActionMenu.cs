/*
 * Runs one menu action on the wcp02b work panel. wcp08 returns a one-letter operation code, and
 * the matching branch works on the selected row of the subfile subSf1 or on all of its rows. Most
 * branches pass the row's key fields by ref to another program, then copy the returned values into
 * the current subfile row and the screen edit controls. Programs in fldcmwp are called by name
 * through ClassLoader.Execute with an Object[] whose slots are read back afterwards; the others
 * are constructed and called directly. The fields AV27Operacao, args and the GXt_ temporaries are
 * shared by all branches, and the operation code is reset on every path that reaches the end.
 */
using System;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcp02b : GXWorkpanel
	{
		/// <summary>
		/// Event handler that dispatches on AV27Operacao to branches D, A, R, B, O, P, S and E. Any
		/// other code runs no branch and goes straight to the reset and refresh at the end.
		/// </summary>
		protected void E22V7R2( )
		{
			eventLevelContext();
			// A movement date equal to DateTime.MinValue is treated as an empty screen. A message
			// is shown and the handler returns before wcp08 is asked for an operation, so no
			// branch runs. This return also skips the reset of AV27Operacao at the end.
			if ( DateTime.MinValue == A681CPMovDta )
			{
				// Only slot 7 of this array is copied back after the call, into AV103Pgmname. The
				// other slots are inputs only.
				args = new Object[] {(short)(98), "NÃO EXISTE INFORMAÇÕES NA TELA !!!", "PROGRAMA IRÁ RETORNAR PARA TELA ANTERIOR !!!", "", "", "", "", AV103Pgmname} ;
				// The program is named by string and run through its execute method. Results come
				// back only by being written into the args slots, which is why they are read out
				// of the array on the next line.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
				AV103Pgmname = (string)(args[7]);
				edtavPgmname.setValue(AV103Pgmname);
				// cleanup() runs only when canCleanup() allows it. The return that follows happens
				// either way.
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// wcp08 fills AV27Operacao by ref. The string comparisons below are exact, so a
			// lower-case or padded code matches no branch.
			new wcp08(context, remoteHandle, base.context).execute(ref  AV27Operacao) ;
			if ( StringUtil.StrCmp(AV27Operacao, "D") == 0 )
			{
				// The row keys go in by ref. Whatever wcp02n leaves in them is pushed back into
				// the current subfile row by the blocks that follow.
				new wcp02n(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
				// Each returned key is written to the current subfile element only while the
				// subfile is not loading. The selected line is redrawn and subSf1_mustRepaint is
				// set, so a full repaint can happen once at the end of the branch instead of after
				// every field.
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue(AV34CMEmpNomFa);
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV22V1);
				edtavUsunom.setValue(AV23UsuNom);
				// A single repaint covers all the field updates above. The flag is cleared so a
				// later branch does not repaint again without a change.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "A") == 0 )
			{
				// Same write-back pattern as the D branch. ttcp01c also receives AV38FilCod, which
				// is shown in edtavFilcod afterwards.
				new ttcp01c(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV22V1, ref  AV23UsuNom) ;
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavFilcod.setValue( AV38FilCod);
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue(AV34CMEmpNomFa);
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV22V1);
				edtavUsunom.setValue(AV23UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "R") == 0 )
			{
				// Slots 0 to 5 carry the six report choices offered to the user. refreshArray
				// follows each assignment so the bound V_conteudo array matches the variable.
				AV70V_Conteudo[0] = "1 - Modo Gráfico Por Data de Vencimento";
				this.refreshArray("V_conteudo");
				AV70V_Conteudo[1] = "2 - Modo Gráfico Por Grupo e Sub-Grupo Detalhado";
				this.refreshArray("V_conteudo");
				AV70V_Conteudo[2] = "3 - Por Data de Previsão de Pagamento (Ordem Data\\Fornecedor)";
				this.refreshArray("V_conteudo");
				AV70V_Conteudo[3] = "4 - Por Data de Previsão de Pagamento (Ordem Fornecedor\\Data)";
				this.refreshArray("V_conteudo");
				AV70V_Conteudo[4] = "5 - Modo Gráfico Por Grupo Resumido Por Sub-Grupo";
				this.refreshArray("V_conteudo");
				AV70V_Conteudo[5] = "6 - Modo Gráfico Valor Aberto Agrupado Por Fornecedor";
				this.refreshArray("V_conteudo");
				// All six slots are read back after the call. AV69Relatorio then picks the report:
				// values 1 to 6 each have a branch, and any other value prints nothing.
				args = new Object[] {AV15Ec, AV38FilCod, AV70V_Conteudo, AV69Relatorio, AV103Pgmname, AV23UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
				AV15Ec = (short)(args[0]);
				AV38FilCod = (short)(args[1]);
				AV70V_Conteudo = (string[])(args[2]);
				AV69Relatorio = (short)(args[3]);
				AV103Pgmname = (string)(args[4]);
				AV23UsuNom = (string)(args[5]);
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV38FilCod);
				edtavPgmname.setValue(AV103Pgmname);
				edtavUsunom.setValue(AV23UsuNom);
				// Report 1 passes the full filter set (branch, ranges, dates, types and the
				// MosIncPed flag) to rrcp01a by ref. It then shows every value the report left in
				// those variables.
				if ( AV69Relatorio == 1 )
				{
					// The status line shows the printing notice only while the report runs. It is
					// cleared with msgStatus("") as the last step of this branch, as in each of
					// the report branches.
					base.context.msgStatus( "* I M P R I M I N D O *");
					new rrcp01a(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV16FilIni, ref  AV17FilFin, ref  AV36CCuIni, ref  AV37CCuFin, ref  AV20DatIni, ref  AV21DatFim, ref  AV18TipIni, ref  AV19TipFin, ref  AV45MosIncPed, ref  AV22V1, ref  AV23UsuNom) ;
					edtavEc.setValue( AV15Ec);
					edtavFilcod.setValue( AV38FilCod);
					edtavFilini.setValue( AV16FilIni);
					edtavFilfin.setValue( AV17FilFin);
					edtavCcuini.setValue( AV36CCuIni);
					edtavCcufin.setValue( AV37CCuFin);
					edtavDatini.setValue(AV20DatIni);
					edtavDatfim.setValue(AV21DatFim);
					edtavTipini.setValue( AV18TipIni);
					edtavTipfin.setValue( AV19TipFin);
					chkavMosincped.setValue( AV45MosIncPed);
					edtavV1.setValue( AV22V1);
					edtavUsunom.setValue(AV23UsuNom);
					// After printing, wcm08h1 is called with code 17 and empty text slots. As
					// before, only the program name in slot 7 is read back.
					args = new Object[] {(short)(17), "", "", "", "", "", "", AV103Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
					AV103Pgmname = (string)(args[7]);
					edtavPgmname.setValue(AV103Pgmname);
					base.context.msgStatus( "");
				}
				else if ( AV69Relatorio == 2 )
				{
					base.context.msgStatus( "* I M P R I M I N D O *");
					// The literal bounds 1, 999999, 1, 999999 go through GXt_int temporaries
					// because ref parameters need variables. Each temporary is reset right before
					// the call, since an earlier call may have changed it.
					GXt_int1 = 1;
					GXt_int2 = 999999;
					GXt_int3 = 1;
					GXt_int4 = 999999;
					new rrcp01b2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV17FilFin, ref  AV20DatIni, ref  AV21DatFim, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  AV36CCuIni, ref  AV37CCuFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV43CPMov3Flag, ref  AV45MosIncPed, ref  AV22V1, ref  AV23UsuNom) ;
					edtavEc.setValue( AV15Ec);
					edtavFilini.setValue( AV16FilIni);
					edtavFilfin.setValue( AV17FilFin);
					edtavDatini.setValue(AV20DatIni);
					edtavDatfim.setValue(AV21DatFim);
					edtavCcuini.setValue( AV36CCuIni);
					edtavCcufin.setValue( AV37CCuFin);
					edtavTipini.setValue( AV18TipIni);
					edtavTipfin.setValue( AV19TipFin);
					chkavCpmov3flag.setValue( AV43CPMov3Flag);
					chkavMosincped.setValue( AV45MosIncPed);
					edtavV1.setValue( AV22V1);
					edtavUsunom.setValue(AV23UsuNom);
					args = new Object[] {(short)(17), "", "", "", "", "", "", AV103Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
					AV103Pgmname = (string)(args[7]);
					edtavPgmname.setValue(AV103Pgmname);
					base.context.msgStatus( "");
				}
				else if ( AV69Relatorio == 3 )
				{
					// AV76CPMov2Idx is a text form of the current date and time. It is passed
					// unchanged to every pcp21c, pcp21d and rrcp01a3 call in this branch, so all
					// of them share one value for this run.
					AV76CPMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					java.util.Enumeration firstPass = subSf1.elements();
					while ( firstPass.hasMoreElements())
					{
						this.subwcp02b__sf1 = (subwcp02b__sf1)firstPass.nextElement();
						subfileToVariables58();
						GXt_char5 = "D";
						new pcp21c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV76CPMov2Idx, ref  GXt_char5) ;
						variablesToSubfile58();
						subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
					}
					eventLevelContext();
					// Second pass over the same rows, now with mode I. The mode letter sits in a
					// GXt_char temporary because execute takes it by ref.
					java.util.Enumeration secondPass = subSf1.elements();
					while ( secondPass.hasMoreElements())
					{
						this.subwcp02b__sf1 = (subwcp02b__sf1)secondPass.nextElement();
						subfileToVariables58();
						GXt_char6 = "I";
						new pcp21c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV76CPMov2Idx, ref  GXt_char6) ;
						variablesToSubfile58();
						subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
					}
					eventLevelContext();
					base.context.msgStatus( "* I M P R I M I N D O *");
					GXt_char7 = "D";
					// pcp21d and then rrcp01a3 both receive the same AV76CPMov2Idx and the mode D.
					// With two rows, the order of calls in this branch is pcp21c D, D, then I, I,
					// then pcp21d, then rrcp01a3.
					new pcp21d(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV76CPMov2Idx, ref  GXt_char7) ;
					edtavEc.setValue( AV15Ec);
					edtavFilcod.setValue( AV38FilCod);
					edtavDatini.setValue(AV20DatIni);
					edtavDatfim.setValue(AV21DatFim);
					GXt_char8 = "D";
					new rrcp01a3(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV76CPMov2Idx, ref  GXt_char8, ref  AV22V1, ref  AV23UsuNom) ;
					edtavEc.setValue( AV15Ec);
					edtavFilcod.setValue( AV38FilCod);
					edtavDatini.setValue(AV20DatIni);
					edtavDatfim.setValue(AV21DatFim);
					edtavV1.setValue( AV22V1);
					edtavUsunom.setValue(AV23UsuNom);
					args = new Object[] {(short)(17), "", "", "", "", "", "", AV103Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
					AV103Pgmname = (string)(args[7]);
					edtavPgmname.setValue(AV103Pgmname);
					base.context.msgStatus( "");
				}
				else if ( AV69Relatorio == 4 )
				{
					// Report 4 repeats report 3 step for step with a new timestamp. The only
					// difference is the letter F given to pcp21d and rrcp01a3; the two row passes
					// still use D and then I.
					AV76CPMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
					java.util.Enumeration firstPass = subSf1.elements();
					while ( firstPass.hasMoreElements())
					{
						this.subwcp02b__sf1 = (subwcp02b__sf1)firstPass.nextElement();
						subfileToVariables58();
						GXt_char8 = "D";
						new pcp21c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV76CPMov2Idx, ref  GXt_char8) ;
						variablesToSubfile58();
						subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
					}
					eventLevelContext();
					java.util.Enumeration secondPass = subSf1.elements();
					while ( secondPass.hasMoreElements())
					{
						this.subwcp02b__sf1 = (subwcp02b__sf1)secondPass.nextElement();
						subfileToVariables58();
						GXt_char7 = "I";
						new pcp21c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV76CPMov2Idx, ref  GXt_char7) ;
						variablesToSubfile58();
						subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
					}
					eventLevelContext();
					base.context.msgStatus( "* I M P R I M I N D O *");
					// Temporary names are swapped compared with report 3, but each one is assigned
					// just before its own call, so the values passed are the same as in report 3
					// apart from the letter F.
					GXt_char6 = "F";
					new pcp21d(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV76CPMov2Idx, ref  GXt_char6) ;
					edtavEc.setValue( AV15Ec);
					edtavFilcod.setValue( AV38FilCod);
					edtavDatini.setValue(AV20DatIni);
					edtavDatfim.setValue(AV21DatFim);
					GXt_char5 = "F";
					new rrcp01a3(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV76CPMov2Idx, ref  GXt_char5, ref  AV22V1, ref  AV23UsuNom) ;
					edtavEc.setValue( AV15Ec);
					edtavFilcod.setValue( AV38FilCod);
					edtavDatini.setValue(AV20DatIni);
					edtavDatfim.setValue(AV21DatFim);
					edtavV1.setValue( AV22V1);
					edtavUsunom.setValue(AV23UsuNom);
					args = new Object[] {(short)(17), "", "", "", "", "", "", AV103Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
					AV103Pgmname = (string)(args[7]);
					edtavPgmname.setValue(AV103Pgmname);
					base.context.msgStatus( "");
				}
				else if ( AV69Relatorio == 5 )
				{
					base.context.msgStatus( "* I M P R I M I N D O *");
					// Report 5 has the same argument layout and the same bound values as report 2,
					// in the order 1, 999999, 1, 999999, but calls rrcp01b4.
					GXt_int4 = 1;
					GXt_int3 = 999999;
					GXt_int2 = 1;
					GXt_int1 = 999999;
					new rrcp01b4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilIni, ref  AV17FilFin, ref  AV20DatIni, ref  AV21DatFim, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2, ref  GXt_int1, ref  AV36CCuIni, ref  AV37CCuFin, ref  AV18TipIni, ref  AV19TipFin, ref  AV43CPMov3Flag, ref  AV45MosIncPed, ref  AV22V1, ref  AV23UsuNom) ;
					edtavEc.setValue( AV15Ec);
					edtavFilini.setValue( AV16FilIni);
					edtavFilfin.setValue( AV17FilFin);
					edtavDatini.setValue(AV20DatIni);
					edtavDatfim.setValue(AV21DatFim);
					edtavCcuini.setValue( AV36CCuIni);
					edtavCcufin.setValue( AV37CCuFin);
					edtavTipini.setValue( AV18TipIni);
					edtavTipfin.setValue( AV19TipFin);
					chkavCpmov3flag.setValue( AV43CPMov3Flag);
					chkavMosincped.setValue( AV45MosIncPed);
					edtavV1.setValue( AV22V1);
					edtavUsunom.setValue(AV23UsuNom);
					args = new Object[] {(short)(17), "", "", "", "", "", "", AV103Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
					AV103Pgmname = (string)(args[7]);
					edtavPgmname.setValue(AV103Pgmname);
					base.context.msgStatus( "");
				}
				else if ( AV69Relatorio == 6 )
				{
					base.context.msgStatus( "* I M P R I M I N D O *");
					// Both parallel arrays are emptied first: descriptions to "" and values to
					// zero. An empty description is what marks a free slot in the search below.
					for ( int i = 0; i < AV96V_CPMov2DesC.Length; i++ ) AV96V_CPMov2DesC[i] = "";
					this.refreshArray("V_cpmov2desc");
					Array.Clear(AV97V_CPMov3VlrOrg, 0, AV97V_CPMov3VlrOrg.Length);
					this.refreshArray("V_cpmov3vlrorg");
					// Totals the rows by description. For rows X 10, Y 5, X 7 with flag A, slot 0
					// ends as X with 17 and slot 1 as Y with 5.
					java.util.Enumeration rows = subSf1.elements();
					while ( rows.hasMoreElements())
					{
						this.subwcp02b__sf1 = (subwcp02b__sf1)rows.nextElement();
						subfileToVariables58();
						// AV95Idx counts slots from 1, so slot AV95Idx-1 is the one tested. The
						// count restarts at 0 for each row, and every row searches from the first
						// slot.
						AV95Idx = 0;
						while ( AV95Idx < 99999 )
						{
							// Only rows whose A2515CPMov3Flag is A are totalled. For any other
							// flag the loop breaks at once, and that row adds nothing.
							if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
							{
								// The index is raised before the tests, so the first iteration
								// looks at slot 0 and each further iteration looks at the next
								// slot.
								AV95Idx = (long)(AV95Idx+1);
								// A row with an empty description is skipped. It could never be
								// told apart from a free slot.
								if ( StringUtil.StrCmp(AV24CPMov2DesC, "") != 0 )
								{
									// A slot already holding this description takes the row's
									// AV40CPMov3VlrOrg added to its total, and the search stops.
									if ( StringUtil.StrCmp(AV96V_CPMov2DesC[(int)((long)(AV95Idx)-1)], AV24CPMov2DesC) == 0 )
									{
										AV97V_CPMov3VlrOrg[(int)((long)(AV95Idx)-1)] = (decimal)(AV97V_CPMov3VlrOrg[(int)((long)(AV95Idx)-1)]+AV40CPMov3VlrOrg);
										this.refreshArray("V_cpmov3vlrorg");
										if (true) break;
									}
									else if ( StringUtil.StrCmp(AV96V_CPMov2DesC[(int)((long)(AV95Idx)-1)], "") == 0 )
									{
										// Slots are filled from the front, so the first empty slot
										// means no later slot holds this description. The row
										// claims it with its description and its value as the
										// first total.
										AV96V_CPMov2DesC[(int)((long)(AV95Idx)-1)] = AV24CPMov2DesC;
										this.refreshArray("V_cpmov2desc");
										AV97V_CPMov3VlrOrg[(int)((long)(AV95Idx)-1)] = AV40CPMov3VlrOrg;
										this.refreshArray("V_cpmov3vlrorg");
										if (true) break;
									}
								}
								else
								{
									// An empty description leaves this row's search at once. If a
									// slot holds another description, neither test matches, and
									// the loop goes on to the next slot.
									if (true) break;
								}
							}
							else
							{
								break;
							}
						}
						// The row's variables are written back, and the line is refreshed before
						// the next row is read into the same variables.
						variablesToSubfile58();
						subSf1.refreshLineValueFEL(this.subwcp02b__sf1);
					}
					eventLevelContext();
					// The arrays are cleared before the rows are totalled, so only this run's
					// totals are in the slots.
					new rrcp01b5(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV38FilCod, ref  AV20DatIni, ref  AV21DatFim, ref  AV96V_CPMov2DesC, ref  AV97V_CPMov3VlrOrg, ref  AV22V1, ref  AV23UsuNom) ;
					// rrcp01b5 received both totalled arrays by ref. The filter values it may have
					// changed are shown again here.
					edtavEc.setValue( AV15Ec);
					edtavFilcod.setValue( AV38FilCod);
					edtavDatini.setValue(AV20DatIni);
					edtavDatfim.setValue(AV21DatFim);
					edtavV1.setValue( AV22V1);
					edtavUsunom.setValue(AV23UsuNom);
					args = new Object[] {(short)(17), "", "", "", "", "", "", AV103Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
					AV103Pgmname = (string)(args[7]);
					edtavPgmname.setValue(AV103Pgmname);
					base.context.msgStatus( "");
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "B") == 0 )
			{
				// S112 signals an early exit through returnInSub. In that case cleanup runs when
				// allowed, and the handler returns without resetting AV27Operacao.
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "O") == 0 )
			{
				// Like the A branch, but the parcel number A2532CPMov3Par is also passed and
				// written back into the current row.
				new ttcp01e(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV22V1, ref  AV23UsuNom) ;
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavFilcod.setValue( AV38FilCod);
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue(AV34CMEmpNomFa);
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV22V1);
				edtavUsunom.setValue(AV23UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "P") == 0 )
			{
				// ttcp01g receives no AV22V1, so unlike the other row branches edtavV1 is not
				// updated here.
				new ttcp01g(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  AV38FilCod, ref  A26CMFilCod, ref  AV34CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  AV23UsuNom) ;
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavFilcod.setValue( AV38FilCod);
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue(AV34CMEmpNomFa);
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if (!subSf1.isLoading())
				{
					((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue(AV23UsuNom);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "S") == 0 )
			{
				// For a row flagged A, a yes/no dialog decides whether pcp03a is called. Any other
				// flag instead goes through the wcm08h6 dialog below, whose result drives a second
				// pcp03a call with mode E.
				if ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 )
				{
					// Only AV30Baixa goes in and comes back. The call below runs only when it
					// comes back as S.
					args = new Object[] {AV30Baixa} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08g",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
					AV30Baixa = (string)(args[0]);
					if ( StringUtil.StrCmp(AV30Baixa, "S") == 0 )
					{
						GXt_decimal9 = (decimal)(0);
						GXt_decimal10 = (decimal)(0);
						GXt_int11 = (short)(0);
						GXt_char8 = "";
						// Both decimal amounts and the short go in as zero, and the last char is
						// empty. AV27Operacao is passed by ref in the slot where the other call
						// passes E, and its value is overwritten by the reset at the end whatever
						// pcp03a leaves in it.
						new pcp03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal9, ref  GXt_decimal10, ref  AV31DatPgto, ref  GXt_int11, ref  AV27Operacao, ref  AV62CPMov3BcoCod, ref  AV39CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char8, ref  AV23UsuNom) ;
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						// AV62CPMov3BcoCod and AV39CPMov3Chq come back from pcp03a as screen
						// variables. A2536CPMov3CCrC, in contrast, is written into the current
						// row.
						edtavCpmov3bcocod.setValue( AV62CPMov3BcoCod);
						edtavCpmov3chq.setValue(AV39CPMov3Chq);
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3CCrC( A2536CPMov3CCrC);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n2536CPMov3CCrC = false ;
						edtavUsunom.setValue(AV23UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// Refresh right after a confirmed call. The handler refreshes again at its
						// end.
						GXRefresh();
					}
				}
				else
				{
					// Slots 3 and 4 hold a fixed title and program name and are not read back.
					// Every other slot is copied back after the call, and AV32Estornar decides
					// whether pcp03a runs.
					args = new Object[] {AV15Ec, AV38FilCod, AV34CMEmpNomFa, "ESTORNAR PAGAMENTO PARCELA", "PCP03A", AV32Estornar, AV22V1, AV23UsuNom} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h6",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
					AV15Ec = (short)(args[0]);
					AV38FilCod = (short)(args[1]);
					AV34CMEmpNomFa = (string)(args[2]);
					AV32Estornar = (string)(args[5]);
					AV22V1 = (short)(args[6]);
					AV23UsuNom = (string)(args[7]);
					edtavEc.setValue( AV15Ec);
					edtavFilcod.setValue( AV38FilCod);
					edtavCmempnomfa.setValue(AV34CMEmpNomFa);
					edtavV1.setValue( AV22V1);
					edtavUsunom.setValue(AV23UsuNom);
					if ( StringUtil.StrCmp(AV32Estornar, "S") == 0 )
					{
						GXt_decimal10 = (decimal)(0);
						GXt_decimal9 = (decimal)(0);
						GXt_int11 = (short)(0);
						// Mode E goes in the slot that the other pcp03a call fills with
						// AV27Operacao. The same zero amounts and empty trailing char are passed.
						GXt_char8 = "E";
						GXt_char7 = "";
						new pcp03a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  GXt_decimal10, ref  GXt_decimal9, ref  AV31DatPgto, ref  GXt_int11, ref  GXt_char8, ref  AV62CPMov3BcoCod, ref  AV39CPMov3Chq, ref  A2536CPMov3CCrC, ref  GXt_char7, ref  AV23UsuNom) ;
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3Par( A2532CPMov3Par);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCpmov3bcocod.setValue( AV62CPMov3BcoCod);
						edtavCpmov3chq.setValue(AV39CPMov3Chq);
						if (!subSf1.isLoading())
						{
							((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMov3CCrC( A2536CPMov3CCrC);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n2536CPMov3CCrC = false ;
						edtavUsunom.setValue(AV23UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			else if ( StringUtil.StrCmp(AV27Operacao, "E") == 0 )
			{
				// The program name goes in slot 4 and is read back afterwards. The user name comes
				// back in AV99CMUsuNom_Aux, not AV23UsuNom, and that value is what pcp03b
				// receives.
				AV100SGPrgNom = "PCP03B";
				args = new Object[] {AV15Ec, AV38FilCod, AV34CMEmpNomFa, "EXCLUIR ENTRADA NOTA", AV100SGPrgNom, AV92Delecao, AV22V1, AV99CMUsuNom_Aux} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e",new Object[] {context ,(int)remoteHandle,base.context}, "execute", args);
				AV15Ec = (short)(args[0]);
				AV38FilCod = (short)(args[1]);
				AV34CMEmpNomFa = (string)(args[2]);
				AV100SGPrgNom = (string)(args[4]);
				AV92Delecao = (string)(args[5]);
				AV22V1 = (short)(args[6]);
				AV99CMUsuNom_Aux = (string)(args[7]);
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV38FilCod);
				edtavCmempnomfa.setValue(AV34CMEmpNomFa);
				edtavV1.setValue( AV22V1);
				if ( StringUtil.StrCmp(AV92Delecao, "S") == 0 )
				{
					// Runs only when the dialog left AV92Delecao as S. The row keys are written
					// back with the same loading check and deferred repaint used elsewhere.
					new pcp03b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV99CMUsuNom_Aux) ;
					if (!subSf1.isLoading())
					{
						((subwcp02b__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if (!subSf1.isLoading())
					{
						((subwcp02b__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if (!subSf1.isLoading())
					{
						((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovDta( A681CPMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if (!subSf1.isLoading())
					{
						((subwcp02b__sf1)subSf1.getCurrentElement()).setCPMovSeq( A682CPMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Refresh after the call so the screen reflects what pcp03b did, before the
					// final refresh below.
					GXRefresh();
				}
			}
			// Resetting to a blank means the next event starts with no pending code. Only the
			// early returns for an empty date and for S112 skip this step.
			AV27Operacao = " ";
			GXRefresh();
		}
	}
}
