/*
 * Event handlers and subroutines for a window that shows a subfile of entries. They delete the
 * current entry after two confirmations, keep running totals of selected rows, select or clear
 * every row, and open linked screens. Other programs are started by name through
 * ClassLoader.Execute with a shared args array. Outputs are copied back only when that array still
 * has the length that was sent, so a call that replaces or shortens it leaves the fields
 * unchanged. Edited values are pushed to the screen with setValue, and changes to subfile rows are
 * written to the current element and then repainted once through the subSf1_mustRepaint flag.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class wcr02l2
	{
		/// <summary>
		/// Deletes the current subfile entry. When AV64CMFilCli equals 33, the user's function is
		/// checked first. In every other case the same confirmation and deletion path runs without
		/// that check.
		/// </summary>
		protected void E31VBY2( )
		{
			eventLevelContext();
			if ( AV64CMFilCli == 33 )
			{
				// wcm0a fills in the user code, the name and the function code AV61CMUsuFun. The
				// result depends on what that screen returns, so the check below uses the value it
				// hands back.
				args = new Object[] {AV15Ec, AV18UsuNom, AV61CMUsuFun} ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV18UsuNom = (String)(args[1]) ;
					AV61CMUsuFun = (String)(args[2]) ;
				}
				edtavEc.setValue( (long)AV15Ec );
				edtavUsunom.setValue( AV18UsuNom );
				// Only the function codes "S" and "G" go on to the deletion prompt; any other code
				// gets the refusal message in the else branch.
				if ( ( StringUtil.StrCmp(AV61CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV61CMUsuFun, "G") == 0 ) )
				{
					// All 20 message slots are cleared before the text is filled in, so nothing
					// from an earlier use shows up. Slot 19 is not text: it carries the answer and
					// starts as "N". Each refreshArray call keeps the bound array display in step
					// with the write just made.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV38Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV38Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					// The amount is formatted with Str at width 12 and 2 decimals, then trimmed;
					// for example, 1500.5 becomes "1500.50".
					AV38Mensagens[1] = "Eliminar o Lançamento no Valor de : " + StringUtil.Trim( StringUtil.Str( A2542CRChAVlr, 12, 2));
					refreshArray("Mensagens");
					AV38Mensagens[2] = "No Nome de : " + StringUtil.Trim( A3410CRChANom);
					refreshArray("Mensagens");
					AV38Mensagens[3] = "[SIM] - Excluir        [NÃO] - Retornar sem Excluir";
					refreshArray("Mensagens");
					AV38Mensagens[17] = "";
					refreshArray("Mensagens");
					AV38Mensagens[18] = "";
					refreshArray("Mensagens");
					AV38Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV38Mensagens} ;
					// wcm08h2 gets the whole array and may return a replaced one. The user's reply
					// is then read from slot 19 of whichever array comes back.
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV38Mensagens = (String[])(args[0]) ;
					}
					// Only a trimmed "S" leads to the second confirm dialog. "N", an empty value
					// or any other reply takes the no-deletion message path.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
					{
						com.genexus.GXutil.confirm( me(), "* A T E Ç Ã O *, Deseja Realmente Excluir Lancamento?", true);
						if ( com.genexus.GXutil.Confirmed )
						{
							// pcr33j gets the key of the current row, A26CMFilCod and
							// A3432CRChACod, together with AV15Ec. The key values it returns are
							// written into the current subfile element, but only while the subfile
							// is not loading.
							args = new Object[] {AV15Ec, A26CMFilCod, A3432CRChACod} ;
							ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr33j", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV15Ec = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A3432CRChACod = (int)(args[2]) ;
							}
							edtavEc.setValue( (long)AV15Ec );
							if ( ! subSf1.isLoading() )
							{
								((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChACod(A3432CRChACod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// After a deletion wcm08h1 gets code 10, and after a cancel it gets
							// code 8. Only the eighth argument, AV83Pgmname, is read back.
							// GXRefresh runs only after a deletion, so the grid reloads without
							// the removed row.
							args = new Object[] {(short)(10), "", "", "", "", "", "", AV83Pgmname} ;
							ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV83Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV83Pgmname );
							GXRefresh();
						}
						else
						{
							args = new Object[] {(short)(8), "", "", "", "", "", "", AV83Pgmname} ;
							ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV83Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV83Pgmname );
						}
					}
					else
					{
						args = new Object[] {(short)(8), "", "", "", "", "", "", AV83Pgmname} ;
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV83Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV83Pgmname );
					}
				}
				else
				{
					// The refusal is three fixed lines shown by wcm08h1a; nothing is deleted and
					// no output is read back.
					args = new Object[] {"APENAS SUPERVISOR/GERENTE TEM AUTORIDADE", "PARA REALIZAR A BAIXA", "PROCESSO NÃO EXECUTADO !"} ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				}
			}
			else
			{
				// The same prompt, confirmation and deletion sequence as the authorised branch
				// above, without the wcm0a function check.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV38Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV38Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV38Mensagens[1] = "Eliminar o Lançamento no Valor de : " + StringUtil.Trim( StringUtil.Str( A2542CRChAVlr, 12, 2));
				refreshArray("Mensagens");
				AV38Mensagens[2] = "No Nome de : " + StringUtil.Trim( A3410CRChANom);
				refreshArray("Mensagens");
				AV38Mensagens[3] = "[SIM] - Excluir        [NÃO] - Retornar sem Excluir";
				refreshArray("Mensagens");
				AV38Mensagens[17] = "";
				refreshArray("Mensagens");
				AV38Mensagens[18] = "";
				refreshArray("Mensagens");
				AV38Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV38Mensagens} ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV38Mensagens = (String[])(args[0]) ;
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[19]), "S") == 0 )
				{
					com.genexus.GXutil.confirm( me(), "* A T E Ç Ã O *, Deseja Realmente Excluir Lancamento?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						args = new Object[] {AV15Ec, A26CMFilCod, A3432CRChACod} ;
						ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr33j", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A3432CRChACod = (int)(args[2]) ;
						}
						edtavEc.setValue( (long)AV15Ec );
						if ( ! subSf1.isLoading() )
						{
							((subwcr02l2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChACod(A3432CRChACod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						args = new Object[] {(short)(10), "", "", "", "", "", "", AV83Pgmname} ;
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV83Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV83Pgmname );
						GXRefresh();
					}
					else
					{
						args = new Object[] {(short)(8), "", "", "", "", "", "", AV83Pgmname} ;
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV83Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV83Pgmname );
					}
				}
				else
				{
					args = new Object[] {(short)(8), "", "", "", "", "", "", AV83Pgmname} ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV83Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV83Pgmname );
				}
			}
		}

		/// <summary>
		/// Recomputes both totals from zero by walking every subfile row. Each row is loaded into
		/// the A/AV variables and written back afterward, and only rows whose AV46Selecionar is
		/// exactly "S" add A2542CRChAVlr. For example, rows of 100.00 (selected), 50.00 (not
		/// selected) and 25.00 (selected) leave both AV45CRChaVlr and AV33VlrAbe at 125.00.
		/// </summary>
		protected void E32VBY2( )
		{
			eventLevelContext();
			AV45CRChaVlr = 0;
			edtavCrchavlr.setValue( AV45CRChaVlr );
			AV33VlrAbe = 0;
			edtavVlrabe.setValue( AV33VlrAbe );
			java.util.Enumeration e28 =  subSf1.elements();
			while ( e28.hasMoreElements() )
			{
				subwcr02l2__sf1 = (subwcr02l2__sf1)e28.nextElement();
				subfileToVariables28( ) ;
				if ( StringUtil.StrCmp(AV46Selecionar, "S") == 0 )
				{
					AV45CRChaVlr += A2542CRChAVlr ;
					edtavCrchavlr.setValue( AV45CRChaVlr );
					AV33VlrAbe += A2542CRChAVlr ;
					edtavVlrabe.setValue( AV33VlrAbe );
				}
				variablesToSubfile28( ) ;
				subSf1.refreshLineValueFEL(subwcr02l2__sf1); 
			}
			eventLevelContext();
		}

		/// <summary>
		/// Opens wcp02i2 for the linked record of the current row. A nonzero A3430CRChaCPSeq marks
		/// a row as linked; a zero sequence only shows the message passed with code 99.
		/// </summary>
		protected void E33VBY2( )
		{
			eventLevelContext();
			if ( A3430CRChaCPSeq != 0 )
			{
				// The row's A26CMFilCod is copied into AV72CMFilCod, so the value returned in
				// args[2] lands in the copy and not in the row field. The eighth argument is a
				// fixed 0, and its returned value is ignored.
				AV72CMFilCod = A26CMFilCod;
				args = new Object[] {AV15Ec, AV21FilCod, AV72CMFilCod, AV20CMEmpNomFa, A3429CRChaCPDta, A3430CRChaCPSeq, A3431CRChaCPPar, (short)(0), AV18UsuNom} ;
				ClassLoader.Execute( "fldcp", "GeneXus.Programs.wcp02i2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV72CMFilCod = (short)(args[2]) ;
					AV20CMEmpNomFa = (String)(args[3]) ;
					A3429CRChaCPDta = (DateTime)(args[4]) ;
					A3430CRChaCPSeq = (int)(args[5]) ;
					A3431CRChaCPPar = (short)(args[6]) ;
					AV18UsuNom = (String)(args[8]) ;
				}
				edtavEc.setValue( (long)AV15Ec );
				edtavFilcod.setValue( (long)AV21FilCod );
				edtavCmempnomfa.setValue( AV20CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChaCPDta(A3429CRChaCPDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChaCPSeq(A3430CRChaCPSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02l2__sf1)subSf1.getCurrentElement()).setCRChaCPPar(A3431CRChaCPPar );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV18UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				args = new Object[] {(short)(99), "", "Esse Cheque Não Foi Usado Para Pagar Duplicatas !!!", "", "", "", "", AV83Pgmname} ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV83Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV83Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Looks up the description for the account key (AV15Ec, AV21FilCod, AV54CCBcoCod_Aux)
		/// through cursor 3. The break takes the first row only, and its description goes into
		/// AV56CCBcoDes. If no row is found, the status is already 101 and AV56CCBcoDes keeps its
		/// earlier value.
		/// </summary>
		protected void S122( )
		{
			/* Using cursor W00BY5 */
			pr_default.execute(3, new Object[] {AV15Ec, AV21FilCod, AV54CCBcoCod_Aux});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A340CCBcoCod = W00BY5_A340CCBcoCod[0];
				A26CMFilCod = W00BY5_A26CMFilCod[0];
				A25CMEmpCod = W00BY5_A25CMEmpCod[0];
				A328CCBcoDes = W00BY5_A328CCBcoDes[0];
				AV56CCBcoDes = A328CCBcoDes;
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Runs cursor 4 for the key AV15Ec, A26CMFilCod, AV54CCBcoCod_Aux and today's date
		/// Gx_date. It calls pcc01a once for each row returned, and readNext moves on until the
		/// status reaches 101. Note that each fetched row also overwrites A26CMFilCod.
		/// </summary>
		protected void S132( )
		{
			AV69CCMovDtaLan = Gx_date;
			/* Using cursor W00BY6 */
			pr_default.execute(4, new Object[] {AV15Ec, A26CMFilCod, AV54CCBcoCod_Aux, AV69CCMovDtaLan});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A371CCMovDtaLa = W00BY6_A371CCMovDtaLa[0];
				A406CCMovObsAu = W00BY6_A406CCMovObsAu[0];
				A340CCBcoCod = W00BY6_A340CCBcoCod[0];
				A26CMFilCod = W00BY6_A26CMFilCod[0];
				A25CMEmpCod = W00BY6_A25CMEmpCod[0];
				A393CCMovSeqLc = W00BY6_A393CCMovSeqLc[0];
				// Each call passes the row's sequence A393CCMovSeqLc, today's date twice, 0L and
				// "D". Both date outputs are assigned to Gx_date, so if the values differ, the one
				// in args[6] is kept. The updated fields are shown on screen again after every
				// row.
				args = new Object[] {AV15Ec, AV21FilCod, AV20CMEmpNomFa, AV54CCBcoCod_Aux, A393CCMovSeqLc, Gx_date, Gx_date, 0L, "D", AV18UsuNom} ;
				ClassLoader.Execute( "fldcc", "GeneXus.Programs.pcc01a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (String)(args[2]) ;
					AV54CCBcoCod_Aux = (short)(args[3]) ;
					A393CCMovSeqLc = (long)(args[4]) ;
					Gx_date = (DateTime)(args[5]) ;
					Gx_date = (DateTime)(args[6]) ;
					AV18UsuNom = (String)(args[9]) ;
				}
				edtavEc.setValue( (long)AV15Ec );
				edtavFilcod.setValue( (long)AV21FilCod );
				edtavCmempnomfa.setValue( AV20CMEmpNomFa );
				edtavToday.setValue( Gx_date );
				edtavToday.setValue( Gx_date );
				edtavUsunom.setValue( AV18UsuNom );
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Marks every row as selected and totals all row values. For rows of 100.00, 50.00 and
		/// 25.00, both AV45CRChaVlr and AV33VlrAbe end at 175.00, whatever the earlier selection
		/// was.
		/// </summary>
		protected void E34VBY2( )
		{
			eventLevelContext();
			AV45CRChaVlr = 0;
			edtavCrchavlr.setValue( AV45CRChaVlr );
			AV33VlrAbe = 0;
			edtavVlrabe.setValue( AV33VlrAbe );
			java.util.Enumeration e28 =  subSf1.elements();
			while ( e28.hasMoreElements() )
			{
				subwcr02l2__sf1 = (subwcr02l2__sf1)e28.nextElement();
				subfileToVariables28( ) ;
				AV46Selecionar = "S";
				AV45CRChaVlr += A2542CRChAVlr ;
				edtavCrchavlr.setValue( AV45CRChaVlr );
				AV33VlrAbe += A2542CRChAVlr ;
				edtavVlrabe.setValue( AV33VlrAbe );
				variablesToSubfile28( ) ;
				subSf1.refreshLineValueFEL(subwcr02l2__sf1); 
			}
			eventLevelContext();
		}

		/// <summary>
		/// Clears AV46Selecionar on every row. The totals are simply set to zero, which matches a
		/// state where nothing is selected.
		/// </summary>
		protected void E35VBY2( )
		{
			eventLevelContext();
			AV45CRChaVlr = 0;
			edtavCrchavlr.setValue( AV45CRChaVlr );
			AV33VlrAbe = 0;
			edtavVlrabe.setValue( AV33VlrAbe );
			java.util.Enumeration e28 =  subSf1.elements();
			while ( e28.hasMoreElements() )
			{
				subwcr02l2__sf1 = (subwcr02l2__sf1)e28.nextElement();
				subfileToVariables28( ) ;
				AV46Selecionar = "";
				variablesToSubfile28( ) ;
				subSf1.refreshLineValueFEL(subwcr02l2__sf1); 
			}
			eventLevelContext();
		}

		/// <summary>
		/// Asks wcm0a for the user's function; an empty name is sent and the returned name is
		/// ignored. A code of "S" or "G" opens ttcr03a with 0 as the fourth argument and then calls
		/// GXRefresh. Any other code only shows the message passed with code 6.
		/// </summary>
		protected void E36VBY2( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, "", AV61CMUsuFun} ;
			ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV61CMUsuFun = (String)(args[2]) ;
			}
			edtavEc.setValue( (long)AV15Ec );
			if ( ( StringUtil.StrCmp(AV61CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV61CMUsuFun, "G") != 0 ) )
			{
				args = new Object[] {(short)(6), "", "", "", "", "", "", AV83Pgmname} ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV83Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV83Pgmname );
			}
			else
			{
				args = new Object[] {AV15Ec, AV21FilCod, AV20CMEmpNomFa, 0, AV18UsuNom} ;
				ClassLoader.Execute( "fldcrtrn2", "GeneXus.Programs.ttcr03a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV21FilCod = (short)(args[1]) ;
					AV20CMEmpNomFa = (String)(args[2]) ;
					AV18UsuNom = (String)(args[4]) ;
				}
				edtavEc.setValue( (long)AV15Ec );
				edtavFilcod.setValue( (long)AV21FilCod );
				edtavCmempnomfa.setValue( AV20CMEmpNomFa );
				edtavUsunom.setValue( AV18UsuNom );
				GXRefresh();
			}
		}
	}

}
