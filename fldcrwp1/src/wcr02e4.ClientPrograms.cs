/*
 * Routines of the wcr02e4 work panel that open other programs for the client in grid subSf1 and
 * copy their results back into panel variables, edit fields and the current grid line. Most
 * routines check access first. When AV101CfgAutPrg is "S" they set AV26SGPrgNom and hand off to
 * S232; otherwise they ask evlavo07a and go on only if AV25AcesOk comes back "S". Programs are
 * started through ClassLoader.Execute with an object array, and its slots are read back only when
 * the array still has the expected length. Grid writes are skipped while subSf1 is loading and end
 * in a single repaint through subSf1_mustRepaint.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcr02e4 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Opens ttcr02f for the grid client under program name "TCR02F". It then writes the
		/// returned company and client codes into the current grid line and the returned company
		/// name into its edit field.
		/// </summary>
		protected void S202( )
		{
			if ( ! ( AV16FilCod == AV16FilCod ) )
			{
				args = new object[] {(short)99, "", "", "Esse Cliente Não Pertence a Sua Filial !!!", "", "", "", AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV316Pgmname);
			}
			else
			{
				// With AV101CfgAutPrg set to "S", the access check is left to S232 for the program
				// name set just before the call.
				if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
				{
					AV26SGPrgNom = "TCR02F";
					S232 ();
					if ( returnInSub )
					{
						// When S232 asked for an early exit, this routine returns at once and
						// leaves returnInSub true, so its own caller sees the same request and can
						// stop as well.
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					AV26SGPrgNom = "TCR02F";
					// evlavo07a gets the company, program name and user in slots 0 to 2, and its
					// answer in slot 3 becomes AV25AcesOk. Every slot is copied back because each
					// one may have been changed by the call.
					args = new object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV26SGPrgNom = (string)(args[1]) ;
						AV20UsuNom = (string)(args[2]) ;
						AV25AcesOk = (string)(args[3]) ;
					}
					AV24Tipo = 2;
					if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
					{
						// A client code of 0 means no client is chosen, so ttcr02f is not run and
						// nothing on the panel changes.
						if ( AV269Grid_CRCliCod != 0 )
						{
							args = new object[] {AV275Grid_CMEmpCod, AV16FilCod, AV38CMEmpNomFa, AV269Grid_CRCliCod, AV20UsuNom} ;
							ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02f", new object[] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								AV275Grid_CMEmpCod = (short)(args[0]) ;
								AV16FilCod = (short)(args[1]) ;
								AV38CMEmpNomFa = (string)(args[2]) ;
								AV269Grid_CRCliCod = (long)(args[3]) ;
								AV20UsuNom = (string)(args[4]) ;
							}
							// Grid values are pushed only when subSf1 is not loading, so a row
							// being filled is not overwritten. Each write marks the grid for
							// repaint instead of repainting at once.
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod(AV275Grid_CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue(AV38CMEmpNomFa);
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// The two writes above share one repaint. Clearing the flag afterwards
							// keeps a later routine from repainting again for these writes.
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The wcr02e2 call passes each variable by ref, so every returned value is already in
		/// place before the three edit fields are refreshed from them.
		/// </summary>
		protected void S182( )
		{
			/* 'LOADCLIENTE' Routine */
			GXt_char6 = "";
			// GXt_char6 is cleared right before the call, so its by-ref slot always starts empty.
			new wcr02e2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV17CodCli, ref  AV18ClidesPrm, ref  AV67CRCliCPF, ref  AV134CRCLiAut, ref  GXt_char6, ref  AV19V1, ref  AV20UsuNom) ;
			edtavCmempnomfa.setValue(AV38CMEmpNomFa);
			edtavCrclicpf.setValue(AV67CRCliCPF);
			edtavCrcliaut.setValue(AV134CRCLiAut);
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Runs pcr06e under program name "TCR02A" for the company, branch and AV113CMFilCli,
		/// passing "N" and 0L as fixed inputs. Afterwards it refreshes the whole panel instead of a
		/// single grid line.
		/// </summary>
		protected void S172( )
		{
			if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				AV26SGPrgNom = "TCR02A";
				S232 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				AV26SGPrgNom = "TCR02A";
				args = new object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV26SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV25AcesOk = (string)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
				{
					args = new object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV113CMFilCli, "N", 0L, AV19V1, AV20UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					// Slots 4 and 5 held the fixed literals "N" and 0L, so they are not read back.
					// All other slots overwrite the matching variables.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV38CMEmpNomFa = (string)(args[2]) ;
						AV113CMFilCli = (short)(args[3]) ;
						AV19V1 = (short)(args[6]) ;
						AV20UsuNom = (string)(args[7]) ;
					}
					edtavCmempnomfa.setValue(AV38CMEmpNomFa);
					// GXRefresh reloads the whole panel, because pcr06e may have changed
					// AV16FilCod or AV113CMFilCli and those affect more than one grid line.
					GXRefresh();
				}
			}
		}

		/// <summary>
		/// Same flow as S202 but under program name "PCR08G7C", running pcr08g7x with (short)0 and
		/// 0L in slots 4 and 5. It does not test for a zero client code before the call.
		/// </summary>
		protected void S162( )
		{
			if ( ! ( AV16FilCod == AV16FilCod ) )
			{
				args = new object[] {(short)99, "", "", " Esse Cliente Não Pertence a Sua Filial !!!", "", "", "", AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV316Pgmname);
			}
			else
			{
				if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
				{
					AV26SGPrgNom = "PCR08G7C";
					S232 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					AV26SGPrgNom = "PCR08G7C";
					args = new object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV26SGPrgNom = (string)(args[1]) ;
						AV20UsuNom = (string)(args[2]) ;
						AV25AcesOk = (string)(args[3]) ;
					}
					AV24Tipo = 2;
					if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
					{
						args = new object[] {AV275Grid_CMEmpCod, AV16FilCod, AV38CMEmpNomFa, AV269Grid_CRCliCod, (short)0, 0L, AV19V1, AV20UsuNom} ;
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08g7x", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV275Grid_CMEmpCod = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV38CMEmpNomFa = (string)(args[2]) ;
							AV269Grid_CRCliCod = (long)(args[3]) ;
							AV19V1 = (short)(args[6]) ;
							AV20UsuNom = (string)(args[7]) ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod(AV275Grid_CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavCmempnomfa.setValue(AV38CMEmpNomFa);
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Asks pcr37h1 about the grid client. If the returned AV48Ok is "S", it opens wcr01b4 for
		/// that client; otherwise it only passes a message to wcm08h1.
		/// </summary>
		protected void S152( )
		{
			if ( ! ( AV16FilCod == AV16FilCod ) )
			{
				args = new object[] {(short)99, "", "", "Esse Cliente Não Pertence a Sua Filial !!!", "", "", "", AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV316Pgmname);
			}
			else
			{
				// pcr37h1 returns a flag in slot 2, a decimal value in slot 3 and a date in slot
				// 4, besides echoing back the company and client code.
				args = new object[] {AV15Ec, AV269Grid_CRCliCod, AV48Ok, AV141CRTipVVlr, AV168CRTipVDtaVct} ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV269Grid_CRCliCod = (long)(args[1]) ;
					AV48Ok = (string)(args[2]) ;
					AV141CRTipVVlr = (decimal)(args[3]) ;
					AV168CRTipVDtaVct = (DateTime)(args[4]) ;
				}
				// The returned client code and value reach the grid and the edit field before
				// AV48Ok is tested, so they show up even when AV48Ok is not "S".
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavCrtipvvlr.setValue(AV141CRTipVVlr);
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				if ( StringUtil.StrCmp(AV48Ok, "S") == 0 )
				{
					// A zero value with AV48Ok "S" first passes message code 98 to wcm08h1, then
					// still goes on to wcr01b4. For example, AV48Ok "S" with value 0 gives the
					// message followed by wcr01b4, while AV48Ok "N" gives only the code 99
					// message.
					if ( AV141CRTipVVlr == Convert.ToDecimal( 0 ) )
					{
						args = new object[] {(short)98, "", "Esse Cliente Não Possui Boleto em Aberto !!!", "A Tela Será Aberta para Consultar Possíveis Pagamento !!!", "", "", "", AV316Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV316Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV316Pgmname);
					}
					// wcr01b4 can change the client code and description by ref, so both are
					// written back to the current grid line and repainted together.
					new wcr01b4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFa, ref  AV269Grid_CRCliCod, ref  AV270Grid_CRCliDes, ref  AV20UsuNom) ;
					edtavCmempnomfa.setValue(AV38CMEmpNomFa);
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes(AV270Grid_CRCliDes);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					args = new object[] {(short)99, "", "Esse Cliente Nunca Foi Gerado Boleto", "", "", "", "", AV316Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV316Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue(AV316Pgmname);
				}
			}
		}

		/// <summary>
		/// After the "WGX05W2" access check, opens wgx05w1 or wgx05w2 with the same twelve
		/// arguments, then writes the returned client code and description into the grid.
		/// </summary>
		protected void S242( )
		{
			if ( StringUtil.StrCmp(AV101CfgAutPrg, "S") == 0 )
			{
				AV26SGPrgNom = "WGX05W2";
				S232 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				AV26SGPrgNom = "WGX05W2";
				args = new object[] {AV15Ec, AV26SGPrgNom, AV20UsuNom, AV25AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV26SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV25AcesOk = (string)(args[3]) ;
				}
				if ( StringUtil.StrCmp(AV25AcesOk, "S") == 0 )
				{
					// The choice is wgx05w1 when AV113CMFilCli is 19 or AV16FilCod lies in 501 to
					// 599 inclusive. For example, branch 550 gives wgx05w1, and branch 600 with
					// AV113CMFilCli 3 gives wgx05w2.
					if ( ( AV113CMFilCli == 19 ) || ( ( AV16FilCod >= 501 ) && ( AV16FilCod <= 599 ) ) )
					{
						// Slots 4, 5 and 9 hold fixed literals and are not copied back. Gx_date is
						// passed in slot 8 and may be replaced by the returned date.
						args = new object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV151CROrcDtaHor, (short)0, "N", AV269Grid_CRCliCod, AV270Grid_CRCliDes, Gx_date, 999998, AV19V1, AV20UsuNom} ;
						ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV38CMEmpNomFa = (string)(args[2]) ;
							AV151CROrcDtaHor = (DateTime)(args[3]) ;
							AV269Grid_CRCliCod = (long)(args[6]) ;
							AV270Grid_CRCliDes = (string)(args[7]) ;
							Gx_date = (DateTime)(args[8]) ;
							AV19V1 = (short)(args[10]) ;
							AV20UsuNom = (string)(args[11]) ;
						}
						edtavCmempnomfa.setValue(AV38CMEmpNomFa);
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes(AV270Grid_CRCliDes);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					else
					{
						// This call is the same as the wgx05w1 call above and is read back the
						// same way. Only the program name differs.
						args = new object[] {AV15Ec, AV16FilCod, AV38CMEmpNomFa, AV151CROrcDtaHor, (short)0, "N", AV269Grid_CRCliCod, AV270Grid_CRCliDes, Gx_date, 999998, AV19V1, AV20UsuNom} ;
						ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV38CMEmpNomFa = (string)(args[2]) ;
							AV151CROrcDtaHor = (DateTime)(args[3]) ;
							AV269Grid_CRCliCod = (long)(args[6]) ;
							AV270Grid_CRCliDes = (string)(args[7]) ;
							Gx_date = (DateTime)(args[8]) ;
							AV19V1 = (short)(args[10]) ;
							AV20UsuNom = (string)(args[11]) ;
						}
						edtavCmempnomfa.setValue(AV38CMEmpNomFa);
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliDes(AV270Grid_CRCliDes);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
		}

		/// <summary>
		/// Copies Gx_date into AV115DtaHoj, then asks the user to confirm. Only a confirmed answer
		/// runs pcr08gf2.
		/// </summary>
		protected void S252( )
		{
			/* 'GERALISTAGEM' Routine */
			AV115DtaHoj = Gx_date;
			com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Esse Relatório Imprime Somente Vendas Abertas, Continuar ?", true) ;
			if ( com.genexus.GXutil.Confirmed )
			{
				// pcr08gf2 returns six slots that overwrite the company, branch, date, client,
				// AV19V1 and user, and the company and client are then written to the grid line.
				args = new object[] {AV275Grid_CMEmpCod, AV16FilCod, AV115DtaHoj, AV269Grid_CRCliCod, AV19V1, AV20UsuNom} ;
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gf2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV275Grid_CMEmpCod = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV115DtaHoj = (DateTime)(args[2]) ;
					AV269Grid_CRCliCod = (long)(args[3]) ;
					AV19V1 = (short)(args[4]) ;
					AV20UsuNom = (string)(args[5]) ;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CMEmpCod(AV275Grid_CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02e4__sf1)subSf1.getCurrentElement()).setVGrid_CRCliCod(AV269Grid_CRCliCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// On a declined confirmation, only message code 7 is passed to wcm08h1, with all
				// text slots empty.
				args = new object[] {(short)7, "", "", "", "", "", "", AV316Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV316Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV316Pgmname);
			}
		}

		/// <summary>
		/// evlavo39a is given the fixed program name "WCR02E4" and returns the string array
		/// AV140CMPrgCmp, whose first two entries decide which grid columns stay usable.
		/// </summary>
		protected void S112( )
		{
			/* 'PERMISSIONS' Routine */
			args = new object[] {AV15Ec, "WCR02E4", AV140CMPrgCmp, AV20UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV140CMPrgCmp = (string[])(args[2]) ;
				AV20UsuNom = (string)(args[3]) ;
			}
			// An "N" in entry 0 hides column 2 by giving it zero width, disabling it and making it
			// invisible.
			if ( StringUtil.StrCmp(AV140CMPrgCmp[0], "N") == 0 )
			{
				subSf1.getColumn(2).setWidth(0);
				subSf1.getColumn(2).setEnabled(0);
				subSf1.getColumn(2).setGXVisible(0);
			}
			// An "N" in entry 1 hides column 3 by zero width and invisibility only, without
			// calling setEnabled(0) as is done for column 2.
			if ( StringUtil.StrCmp(AV140CMPrgCmp[1], "N") == 0 )
			{
				subSf1.getColumn(3).setWidth(0);
				subSf1.getColumn(3).setGXVisible(0);
			}
		}
	}

}
