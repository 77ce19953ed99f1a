/*
 * Handles the buttons of a sales-commission work panel. Each E-method sets the event context and
 * runs its S-subroutine, or does the work itself. The subroutines pass Object arrays to external
 * programs through ClassLoader.Execute. They copy results back only when the returned array has
 * the expected length, then push the values into edit fields and the current subfile row. Shared
 * fields carry state between these calls and the grid, such as AV17Ec, AV18FilCod, AV15UsuNom and
 * the A-prefixed row key (A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq). Row writes set
 * subSf1_mustRepaint, and each block repaints once and then clears that flag.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI.WebControls;
using com.genexus;
using java.util;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class wcr02j2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs S242 inside the event context. If the subroutine set returnInSub, the panel is
		/// cleaned up when canCleanup allows, and the event ends.
		/// </summary>
		protected void E33VBE2( )
		{
			eventLevelContext( ) ;
			/* 'COMISSAO' Routine */
			S242( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Gates the commission transaction behind a supervisor login. wcm0b asks for a user name,
		/// and only the name "SUPERVISOR" goes on to open ttcr01e1 for the current sale.
		/// </summary>
		protected void S242( )
		{
			/* 'COMISSAO' Routine */
			args = new Object[] {(String)"N",(String)AV36UsrNomAux,(String)Gx_msg} ;
			// wcm0b receives "N", AV36UsrNomAux and Gx_msg. Positions 1 and 2 come back as the
			// entered user name and a message, and position 0 is never read back.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
			// Results are copied only when args is non-null and holds exactly 3 entries. Otherwise
			// AV36UsrNomAux keeps its old value, so the check below sees the previous name.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV36UsrNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			// StrCmp returns 0 on a match, so any other name shows the error and stops here
			// without opening the transaction.
			if ( StringUtil.StrCmp(AV36UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), "* E R R O * Não é Senha do Supervisor !!!");
			}
			else
			{
				// Values are read back by position, so this order (company, branch, company name,
				// sale date, sequence, user) must match what ttcr01e1 expects at each index.
				args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV15UsuNom} ;
				ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01e1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV16CMEmpNomFa = (String)(args[2]) ;
					A2802CRMovDta = (DateTime)(args[3]) ;
					A2803CRMovSeq = (int)(args[4]) ;
					AV15UsuNom = (String)(args[5]) ;
				}
				((com.genexus.ui.GUIObject)( edtavEc )).setValue( (long)(AV17Ec) );
				((com.genexus.ui.GUIObject)( edtavFilcod )).setValue( (long)(AV18FilCod) );
				((com.genexus.ui.GUIObject)( edtavCmempnomfa )).setValue( AV16CMEmpNomFa );
				// Writes to the current subfile element are skipped while the grid is loading.
				// Each write refreshes the selected line and marks the grid for one repaint at the
				// end.
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMovSeq( (int)(A2803CRMovSeq) );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((com.genexus.ui.GUIObject)( edtavUsunom )).setValue( AV15UsuNom );
				// The repaint happens once after all row writes, and the flag is cleared so the
				// next handler starts from false.
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)( subSf1 )).repaint();
					subSf1_mustRepaint = false;
				}
				// Reloads the panel after the transaction may have changed the sale.
				GXRefresh( ) ;
			}
		}

		/// <summary>
		/// Same event pattern as E33VBE2, here around S252.
		/// </summary>
		protected void E34VBE2( )
		{
			eventLevelContext( ) ;
			/* 'VISUALIZA COMISSÃO' Routine */
			S252 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Builds one multi-line text from the current row and shows it in a message box. It
		/// includes the product code and description, the descriptions selected in the two combo
		/// boxes, the seller's percentage, the commission origin, and the product percentage and
		/// value.
		/// </summary>
		protected void S252( )
		{
			/* 'VISUALIZA COMISSÃO' Routine */
			Gx_msg = "==================>  COMISSÃO  <=================" + StringUtil.NewLine( ) + "CODIGO    : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.NewLine( ) + "DESCRIÇÃO : " + StringUtil.Trim( A2899CRMov4Pro_) + StringUtil.NewLine( ) + "===============================================" + StringUtil.NewLine( ) + "SISTEMA  COMISSÃO (EMPRESA)              : " + ((com.genexus.ui.GUIObject)(  cmbavCmempusapercomfix)).getDescription() + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "COMISSÃO VENDEDOR (USUÁRIOS)             : " + ((com.genexus.ui.GUIObject)(  cmbavCmusutipcom)).getDescription() + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "% COMISSÃO LANÇADA NO VENDEDOR (USUÁRIOS): " + StringUtil.Str( AV38CMUsuPerCom, 6, 2) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "ORIGEM DA COMISSÃO (CRMOV4ORGCOM)        : " + A2935CRMov4OrgC + " - VER LEGENDA NA TELA" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "===============================================" + StringUtil.NewLine( ) + "%  COMISSÃO   DO  PRODUTO   NESSA   VENDA:       " + StringUtil.Str( A2922CRMov4PrcC, 6, 2) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "VALOR COMISSÃO DO PRODUTO NESSA VENDA: " + StringUtil.Str( A2925CRMov4Com, 12, 2) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "===============================================";
			// Gx_msg is overwritten by this text, so any message left by an earlier call is lost.
			GXutil.msg( me(), Gx_msg);
		}

		protected void E35VBE2( )
		{
			eventLevelContext( ) ;
			/* 'VISUALIZAR COMISSÃO REPRESENTANTE' Routine */
			S262 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Same layout as S252 but for the second seller. It shows A8026CRMov4Ven2,
		/// A8009CRMov4Prc2, A8010CRMov4Com2 and the description of subfile column 63 as the origin.
		/// </summary>
		protected void S262( )
		{
			/* 'VISUALIZAR COMISSÃO REPRESENTANTE' Routine */
			Gx_msg = "==================>  COMISSÃO  <=================" + StringUtil.NewLine( ) + "CODIGO    : " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.NewLine( ) + "DESCRIÇÃO : " + StringUtil.Trim( A2899CRMov4Pro_) + StringUtil.NewLine( ) + "===============================================" + StringUtil.NewLine( ) + "2° VENDEDOR      : " + A8026CRMov4Ven2 + StringUtil.NewLine( ) + "% COMISSÃO       : " + StringUtil.Str( A8009CRMov4Prc2, 6, 2) + StringUtil.NewLine( ) + "ORIGEM DA COMISSÃO: " + ((com.genexus.ui.GXSubfileBase)(  subSf1)).getColumn(63).getDescription() + StringUtil.NewLine( ) + "===============================================" + StringUtil.NewLine( ) + "%  COMISSÃO   DO  PRODUTO   NESSA   VENDA:       " + StringUtil.Str( A8009CRMov4Prc2, 6, 2) + StringUtil.NewLine( ) + "VALOR COMISSÃO DO PRODUTO NESSA VENDA: " + StringUtil.Str( A8010CRMov4Com2, 12, 2) + StringUtil.NewLine( ) + "===============================================";
			GXutil.msg( me(), Gx_msg);
		}

		/// <summary>
		/// Same event pattern, running S272, which asks for authorization before updating cost.
		/// </summary>
		protected void E36VBE2( )
		{
			eventLevelContext( ) ;
			/* 'ATUALIZAR CUSTO DO ITEM ATUAL' Routine */
			/* 1 - PERGUNTAR SENHA DO SUPERVISOR */
			S272 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Updates the current sale's cost prices under program name PCR10H. When AV54CfgAutPrg is
		/// "S", only S132 runs. Otherwise the access check, supervisor login, confirmation and
		/// pcr10h call must all pass, in that order.
		/// </summary>
		protected void S272( )
		{
			/* 'ATUALIZAR CUSTO DO ITEM ATUAL' Routine */
			AV55SGPrgNom = "PCR10H";
			// In this branch no cost update runs at all; only the S132 password routine is called.
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'PASSWORDCHANGE' */
				S132 ();
				// Propagates an early exit raised inside S132 up to E36VBE2.
				if (returnInSub) return;
			}
			else
			{
				// evlavo07a checks access for program AV55SGPrgNom and user AV15UsuNom and returns
				// the verdict in position 3 as AV25AcesOK.
				args = new Object[] {(short)AV17Ec,(String)AV55SGPrgNom,(String)AV15UsuNom,(String)AV25AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV55SGPrgNom = (String)(args[1]) ;
					AV15UsuNom = (String)(args[2]) ;
					AV25AcesOK = (String)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)( edtavEc )).setValue( (long)(AV17Ec) );
				((com.genexus.ui.GUIObject)( edtavUsunom )).setValue( AV15UsuNom );
				// Only "S" continues. Any other verdict ends the routine silently, since this code
				// shows no message for it.
				if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
				{
					// Uses AV24UsuNomAux, a separate field from the AV36UsrNomAux used in S242, so
					// the two logins do not share the entered name.
					args = new Object[] {(String)"N",(String)AV24UsuNomAux,(String)Gx_msg} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV24UsuNomAux = (String)(args[1]) ;
						Gx_msg = (String)(args[2]) ;
					}
					// On a failed login the message text returned by wcm0b in Gx_msg is shown as
					// is.
					if ( StringUtil.StrCmp(AV24UsuNomAux, "SUPERVISOR") != 0 )
					{
						GXutil.msg( me(), Gx_msg);
					}
					else
					{
						// GXutil.Confirmed is read right after this dialog and selects the update
						// or the decline path.
						GXutil.confirm( me(), "CUIDADO - ATUALIZAR O PREÇO DE CUSTO ATUAL DOS PRODUTOS NA VENDA ?", false);
						if ( GXutil.Confirmed )
						{
							// pcr10h receives the full row key: company, branch, sale date and
							// sequence. The same four values are copied back and written into the
							// current row.
							args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
							ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr10h", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
							if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
							{
								((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCMEmpCod( (short)(A25CMEmpCod) );
								subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
							{
								((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCMFilCod( (short)(A26CMFilCod) );
								subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
							{
								((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
							{
								((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMovSeq( (int)(A2803CRMovSeq) );
								subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								((com.genexus.ui.GXSubfileBase)( subSf1 )).repaint();
								subSf1_mustRepaint = false;
							}
							GXRefresh( ) ;
							// The completion message is shown after the refresh, so the user sees
							// it over the reloaded panel.
							GXutil.msg( me(), "Processamento Terminado !!!");
						}
						else
						{
							// The declined path calls wcm08h1 with code 2, six empty strings and
							// AV116Pgmname. Only position 7 is read back, into the program-name
							// field.
							args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV116Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV116Pgmname = (String)(args[7]) ;
							}
							((com.genexus.ui.GUIObject)( edtavPgmname )).setValue( AV116Pgmname );
						}
					}
				}
			}
		}

		/// <summary>
		/// Same event pattern, running S282.
		/// </summary>
		protected void E37VBE2( )
		{
			eventLevelContext( ) ;
			/* 'ATUALIZAR CUSTO GRID' Routine */
			/* 1 - ATUALIZA TODOS OS CUSTO */
			S282 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Saves all products of the sale after a confirmation. It calls pcr08be1 with the row key
		/// plus the constant 1 and writes the returned key into the current row.
		/// </summary>
		protected void S282( )
		{
			/* 'ATUALIZAR CUSTO GRID' Routine */
			GXutil.confirm( me(), "SALVAR OS PRODUTOS ?", false);
			if ( GXutil.Confirmed )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)1} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08be1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				// The length check expects 5 entries, but only the first four are copied back; the
				// constant at position 4 is ignored.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCMEmpCod( (short)(A25CMEmpCod) );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCMFilCod( (short)(A26CMFilCod) );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMovSeq( (int)(A2803CRMovSeq) );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)( subSf1 )).repaint();
					subSf1_mustRepaint = false;
				}
				GXutil.msg( me(), "Processamento Terminado !!!");
			}
			else
			{
				// The decline path is the same wcm08h1 call as in S272.
				args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV116Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV116Pgmname = (String)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)( edtavPgmname )).setValue( AV116Pgmname );
			}
		}

		/// <summary>
		/// Handles product entry through wcm02c1 and, when an output branch is chosen, moves the
		/// item to that branch through pcr50r1.
		/// </summary>
		protected void E38VBE2( )
		{
			eventLevelContext( ) ;
			/* 'ENTRADA CODIGO' Routine */
			AV93CEProFilCod = 0;
			AV94CRMov4Ent = "";
			args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(short)AV93CEProFilCod,(long)A424CEProCod,(String)A514CEProDes,(String)AV94CRMov4Ent,(String)AV15UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02c1", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String)(args[2]) ;
				AV93CEProFilCod = (short)(args[3]) ;
				A424CEProCod = (long)(args[4]) ;
				A514CEProDes = (String)(args[5]) ;
				AV94CRMov4Ent = (String)(args[6]) ;
				AV15UsuNom = (String)(args[7]) ;
			}
			((com.genexus.ui.GUIObject)( edtavEc )).setValue( (long)(AV17Ec) );
			((com.genexus.ui.GUIObject)( edtavFilcod )).setValue( (long)(AV18FilCod) );
			((com.genexus.ui.GUIObject)( edtavCmempnomfa )).setValue( AV16CMEmpNomFa );
			if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
			{
				((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCEProCod( A424CEProCod );
				subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)( edtavUsunom )).setValue( AV15UsuNom );
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)( subSf1 )).repaint();
				subSf1_mustRepaint = false;
			}
			// A positive branch starts the transfer. For example, a returned 3 sets
			// AV95CRMov4FilSai to 3, which is passed at position 6 next to the row's current
			// A2911CRMov4FilS at position 7.
			if ( AV93CEProFilCod > 0 )
			{
				AV95CRMov4FilSai = AV93CEProFilCod;
				// The sale key, product code and item number A2950CRMov4Ite identify the row. All
				// eight values come back and the row fields are written into the current subfile
				// element.
				args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(long)A424CEProCod,(int)A2950CRMov4Ite,(short)AV95CRMov4FilSai,(short)A2911CRMov4FilS} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50r1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					A424CEProCod = (long)(args[4]) ;
					A2950CRMov4Ite = (int)(args[5]) ;
					AV95CRMov4FilSai = (short)(args[6]) ;
					A2911CRMov4FilS = (short)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)( edtavEc )).setValue( (long)(AV17Ec) );
				((com.genexus.ui.GUIObject)( edtavFilcod )).setValue( (long)(AV18FilCod) );
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMovSeq( (int)(A2803CRMovSeq) );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMov4Ite( (int)(A2950CRMov4Ite) );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( ((com.genexus.ui.GXSubfileBase)( subSf1 )).isLoading() ) )
				{
					((subwcr02j2__sf1)((com.genexus.ui.GXSubfileBase)( subSf1 )).getCurrentElement()).setCRMov4FilS( (short)(A2911CRMov4FilS) );
					subSf1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)( subSf1 )).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)( subSf1 )).repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// No branch chosen (0 or negative): wcm08h1 is called with code 99 and a warning
				// text in positions 2 and 3, and only the program name is read back.
				args = new Object[] {(short)99,(String)"",(String)"NENHUMA FILIAL DE SAÍDA FOI ESCOLHIDA !",(String)"VERIFIQUE !!!",(String)"",(String)"",(String)"",(String)AV116Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV116Pgmname = (String)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)( edtavPgmname )).setValue( AV116Pgmname );
			}
			// This handler ends by resetting the event context rather than checking returnInSub.
			eventLevelResetContext( ) ;
		}

		protected void E39VBE2( )
		{
			eventLevelContext( ) ;
			/* 'SISTEMA COMISSÃO (EMPRESA)' Routine */
			S292 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Opens ttcm03a for the company's commission settings, passing the literal panel name
		/// "WCR02J2" at position 3. That name is not read back, while company, branch, company name
		/// and user are.
		/// </summary>
		protected void S292( )
		{
			/* 'SISTEMA COMISSÃO (EMPRESA)' Routine */
			args = new Object[] {(short)AV17Ec,(short)AV18FilCod,(String)AV16CMEmpNomFa,(String)"WCR02J2",(String)AV15UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV16CMEmpNomFa = (String)(args[2]) ;
				AV15UsuNom = (String)(args[4]) ;
			}
			((com.genexus.ui.GUIObject)( edtavEc )).setValue( (long)(AV17Ec) );
			((com.genexus.ui.GUIObject)( edtavFilcod )).setValue( (long)(AV18FilCod) );
			((com.genexus.ui.GUIObject)( edtavCmempnomfa )).setValue( AV16CMEmpNomFa );
			((com.genexus.ui.GUIObject)( edtavUsunom )).setValue( AV15UsuNom );
		}

		/// <summary>
		/// Runs evlavo07d only when AV55SGPrgNom is non-blank after RTrim. With a blank name,
		/// nothing is called and the fields stay as they are.
		/// </summary>
		protected void S132( )
		{
			/* 'PASSWORDCHANGE' Routine */
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV55SGPrgNom))) )
			{
				args = new Object[] {(short)AV17Ec,(String)AV55SGPrgNom,(String)AV15UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17Ec = (short)(args[0]) ;
					AV55SGPrgNom = (String)(args[1]) ;
					AV15UsuNom = (String)(args[2]) ;
				}
				((com.genexus.ui.GUIObject)( edtavEc )).setValue( (long)(AV17Ec) );
				((com.genexus.ui.GUIObject)( edtavUsunom )).setValue( AV15UsuNom );
			}
		}

		/// <summary>
		/// Copies the selected row's product values into the header edit fields, then runs S302 to
		/// look up the customer tied to the product's supplier code.
		/// </summary>
		protected void E40VBE2( )
		{
			eventLevelContext( ) ;
			/* 'SELECI.ITEM' Routine */
			AV44CEProCod = A424CEProCod;
			((com.genexus.ui.GUIObject)( edtavCeprocod )).setValue( AV44CEProCod );
			AV45CEProFab = A515CEProFab;
			((com.genexus.ui.GUIObject)( edtavCeprofab )).setValue( AV45CEProFab );
			// This value comes from AV92CRMov4CorAux, not from the row, so it reflects whatever
			// that variable last held.
			AV46CRMov4Cor = AV92CRMov4CorAux;
			((com.genexus.ui.GUIObject)( edtavCrmov4cor )).setValue( AV46CRMov4Cor );
			AV75CEProObs = A581CEProObs;
			((com.genexus.ui.GUIObject)( edtavCeproobs )).setValue( AV75CEProObs );
			// AV77CEProCodFor has no edit field here; it only feeds the lookup in S302.
			AV77CEProCodFor = A583CEProCodFo;
			AV106CRMov4DesPCN = A3085CRMov4DesP;
			((com.genexus.ui.GUIObject)( edtavCrmov4despcn )).setValue( AV106CRMov4DesPCN );
			AV111CRMov4ProDesCom = A9777CRMov4ProD;
			((com.genexus.ui.GUIObject)( edtavCrmov4prodescom )).setValue( AV111CRMov4ProDesCom );
			AV113CRMov4NCM = A6746CRMov4NCM;
			((com.genexus.ui.GUIObject)( edtavCrmov4ncm )).setValue( (long)(AV113CRMov4NCM) );
			/* Execute user subroutine: 'PROGRAMA ITEM' */
			S302 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Clears the customer description first, so a zero code or a lookup with no row leaves the
		/// field blank instead of showing the previous item's customer.
		/// </summary>
		protected void S302( )
		{
			/* 'PROGRAMA ITEM' Routine */
			AV76CPCliDes = "";
			((com.genexus.ui.GUIObject)( edtavCpclides )).setValue( AV76CPCliDes );
			// A code of 0 skips the query entirely.
			if ( AV77CEProCodFor != 0 )
			{
				// Cursor 2 is opened with company AV17Ec and the code. The loop reads rows until
				// getStatus returns 101, but the break limits it to the first row.
				pr_default.execute(2, new Object[] {AV17Ec, AV77CEProCodFor});
				while ( (pr_default.getStatus(2) != 101) )
				{
					// W00BE4 buffers hold the fetched row. This also overwrites A25CMEmpCod, which
					// S272 and S282 pass as the company part of the row key.
					A685CPCliCod = W00BE4_A685CPCliCod[0];
					A25CMEmpCod = W00BE4_A25CMEmpCod[0];
					A963CPCliDes = W00BE4_A963CPCliDes[0];
					AV76CPCliDes = A963CPCliDes;
					((com.genexus.ui.GUIObject)( edtavCpclides )).setValue( AV76CPCliDes );
					break;
				}
				// The cursor is closed whether or not a row was found.
				pr_default.close(2);
			}
		}
	}
}
