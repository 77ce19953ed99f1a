/*
 * Event handlers of a work panel that act on the rows of the subfile subSf1 and hand most of the
 * work to programs loaded by name through ClassLoader.Execute. E49VIY2 finds rows whose selection
 * column is "S", checks the user's role, asks for confirmation, lets the user pick a seller and
 * then calls pcr70g for each selected row. E50VIY2 and E51VIY2 call pcr01f7 in mode 1 or 2 with
 * the current row's keys, write the returned keys back into that row and branch on AV50OK. E52VIY2
 * runs S132 and opens wcr02yc when AV29FilOK is "S". All of them share the args field, the 20-slot
 * AV40Mensagens array used as the confirmation dialog's input and output, and subwgx05w2__sf1 as
 * the current row.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wgx05w2 : GXWorkpanel
	{
		/// <summary>
		/// Gets its result in two passes over the subfile: a first pass only to learn whether any
		/// row is selected, and a second pass, after role check, confirmation and seller choice,
		/// that processes every selected row.
		/// </summary>
		protected void E49VIY2( )
		{
			eventLevelContext();
			// AV50OK starts at "N" and becomes "S" only when a selected row is found, so it ends
			// up as the "any row selected" flag that picks the branch after the loop.
			AV50OK = "N";
			java.util.Enumeration i;
			java.util.Enumeration y;
			i = subSf1.elements();
			// The loop stops at the first row with AV47Sel equal to "S", and the break skips the
			// write-back below, so only the rows before it are copied back and refreshed.
			while ( i.hasMoreElements() )
			{
				this.subwgx05w2__sf1 = (subwgx05w2__sf1)i.nextElement();
				subfileToVariables63( ) ;
				if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
				{
					AV50OK = "S";
					break;
				}
				variablesToSubfile63( ) ;
				subSf1.refreshLineValueFEL(this.subwgx05w2__sf1) ;
			}
			eventLevelContext();
			if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
			{
				// Every call in this file follows the same pattern: the called program may change
				// args in place, and values are copied back only when args is non-null and has the
				// expected length, otherwise the variables keep their earlier values.
				args = new object[]{ AV10Ec, AV78UsrNomAux, AV66CMUsuFun };
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[]{ context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10Ec = (short)(args[0]);
					AV78UsrNomAux = (string)(args[1]);
					AV66CMUsuFun = (string)(args[2]);
				}
				edtavEc.setValue( (long)(AV10Ec));
				// Only a user name of "SUPERVISOR" or a function code of "S" or "G" may go on;
				// anyone else gets the two-line refusal message shown through wcm08h1a.
				if ( ( StringUtil.StrCmp(AV78UsrNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV66CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV66CMUsuFun, "G") == 0 ) )
				{
					// All 20 slots are cleared first so no text from an earlier dialog shows up in
					// the slots this prompt leaves unset.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV40Mensagens[GX_I-1] = "";
						this.refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 hold the text lines and slot 15 holds the program name. Slot 19
					// starts as "N" and is read back as the user's answer after wcm08h2 returns.
					AV40Mensagens[0] = "* A T E N Ç Ã O *";
					this.refreshArray("Mensagens");
					AV40Mensagens[1] = "Alterar Vendedor(es) do(s) Orçamento(s) Selecionado(s) ?";
					this.refreshArray("Mensagens");
					AV40Mensagens[2] = "";
					this.refreshArray("Mensagens");
					AV40Mensagens[3] = "[SIM] - ALTERAR             [NÃO] - CANCELAR";
					this.refreshArray("Mensagens");
					AV40Mensagens[15] = AV79Programa;
					this.refreshArray("Mensagens");
					AV40Mensagens[16] = "S";
					this.refreshArray("Mensagens");
					AV40Mensagens[17] = "";
					this.refreshArray("Mensagens");
					AV40Mensagens[18] = "";
					this.refreshArray("Mensagens");
					AV40Mensagens[19] = "N";
					this.refreshArray("Mensagens");
					args = new object[]{ AV40Mensagens };
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[]{ context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV40Mensagens = (string[])(args[0]);
					}
					// The answer is trimmed before the comparison, so a padded "S" still counts as
					// yes.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
					{
						// The seller variable is seeded with "TODAFILIAL". If wcr01ca leaves it as
						// that value or returns it empty, no seller was chosen and the "no seller
						// selected" message is shown instead.
						AV102Aux_CROrc1Ven = "TODAFILIAL";
						args = new object[]{ AV10Ec, AV13FilCod, "S", "X", AV102Aux_CROrc1Ven };
						ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[]{ context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV10Ec = (short)(args[0]);
							AV13FilCod = (short)(args[1]);
							AV102Aux_CROrc1Ven = (string)(args[4]);
						}
						edtavEc.setValue( (long)(AV10Ec));
						edtavFilcod.setValue( (long)(AV13FilCod));
						if ( ( StringUtil.StrCmp(AV102Aux_CROrc1Ven, "") != 0 ) && ( StringUtil.StrCmp(AV102Aux_CROrc1Ven, "TODAFILIAL") != 0 ) )
						{
							// Unlike the first pass, this loop has no break. It calls pcr70g for
							// every row with AV47Sel "S", passing that row's company, branch and
							// timestamp keys together with the chosen seller, and writes each row
							// back afterwards.
							y = subSf1.elements();
							while ( y.hasMoreElements() )
							{
								this.subwgx05w2__sf1 = (subwgx05w2__sf1)y.nextElement();
								subfileToVariables63( ) ;
								if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
								{
									args = new object[]{ A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV102Aux_CROrc1Ven };
									ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr70g", new object[]{ context, remoteHandle, base.context }, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										A25CMEmpCod = (short)(args[0]);
										A26CMFilCod = (short)(args[1]);
										A3566CROrcDtaHo = (DateTime)(args[2]);
										AV102Aux_CROrc1Ven = (string)(args[3]);
									}
									// The status line shows the timestamp of the row being
									// processed, so the user can follow progress through a long
									// selection.
									base.context.msgStatus( "Processando Orçamento: " + StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")));
								}
								variablesToSubfile63( ) ;
								subSf1.refreshLineValueFEL(this.subwgx05w2__sf1) ;
							}
							eventLevelContext();
							// After all rows are processed, wcm08h1 is called with code 10 and
							// GXRefresh reloads the panel so the changed rows are shown.
							args = new object[]{ (short)(10), "", "", "", "", "", "", AV79Programa };
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV79Programa = (string)(args[7]);
							}
							GXRefresh();
						}
						else
						{
							args = new object[]{ "NENHUM VENDEDOR SELECIONADO !!!", "", "", "", "", AV133Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{ context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV133Pgmname = (string)(args[5]);
							}
							edtavPgmname.setValue( AV133Pgmname );
						}
					}
					else
					{
						// A "no" answer in the dialog only leads to wcm08h1 with code 2, and no
						// row is changed.
						args = new object[]{ (short)(2), "", "", "", "", "", "", AV79Programa };
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV79Programa = (string)(args[7]);
						}
					}
				}
				else
				{
					args = new object[]{ "APENAS SUPERVISOR/GERENTE", "TEM AUTORIDADE PARA ALTERAR VENDEDOR !!!", "" };
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new object[]{ context, remoteHandle, base.context }, "execute", args);
				}
			}
			else
			{
				args = new object[]{ "NENHUM ORÇAMENTO SELECIONADO !!!", "", "", "", "", AV133Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{ context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV133Pgmname = (string)(args[5]);
				}
				edtavPgmname.setValue( AV133Pgmname );
			}
		}

		/// <summary>
		/// When AV19CfgAutPrg is "S", only S122 runs, and the handler returns early with cleanup if
		/// S122 set returnInSub. Otherwise pcr01f7 runs in mode 1 on the current row.
		/// </summary>
		protected void E50VIY2( )
		{
			eventLevelContext();
			AV20SGPrgNom = "WCR01A2";
			if ( StringUtil.StrCmp(AV19CfgAutPrg, "S") == 0 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// AV50OK is passed in and replaced by pcr01f7's result. It then decides whether
				// wcr01a2 opens or the "no kit product in this budget" message appears.
				args = new object[]{ A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(1), AV50OK, AV12UsuNom };
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr01f7", new object[]{ context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A3566CROrcDtaHo = (DateTime)(args[2]);
					AV50OK = (string)(args[4]);
					AV12UsuNom = (string)(args[5]);
				}
				// Each key write-back to the current subfile line is skipped while the subfile is
				// loading. Each one only marks the grid for repaint, so the three changes are
				// repainted once below.
				if ( ! subSf1.isLoading( ) )
				{
					((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV12UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
				{
					// wcr01a2 is created and called directly with ref parameters rather than
					// through ClassLoader. Its outputs are pushed into the matching edit fields
					// and into the current row's timestamp.
					new wcr01a2(context, remoteHandle, base.context ).execute(  ref  AV10Ec,  ref  AV13FilCod,  ref  AV11CMEmpNomFa,  ref  A3566CROrcDtaHo,  ref  AV35V1,  ref  AV12UsuNom ) ;
					edtavEc.setValue( (long)(AV10Ec));
					edtavFilcod.setValue( (long)(AV13FilCod));
					edtavCmempnomfa.setValue( AV11CMEmpNomFa );
					if ( ! subSf1.isLoading( ) )
					{
						((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavV1.setValue( (long)(AV35V1));
					edtavUsunom.setValue( AV12UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					args = new object[]{ "NENHUM PRODUTO KIT INFORMADO NESSE ORÇAMENTO !!!", "", "", "", "", AV133Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{ context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV133Pgmname = (string)(args[5]);
					}
					edtavPgmname.setValue( AV133Pgmname );
				}
			}
			// Only the path that does not return early reaches this context reset. The S122 early
			// return leaves through cleanup instead.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same confirmation dialog as the seller change, with different text. A "yes" runs pcr01f7
		/// in mode 2 instead of mode 1, and no role check is made here.
		/// </summary>
		protected void E51VIY2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV40Mensagens[GX_I-1] = "";
				this.refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV40Mensagens[0] = "* A T E N Ç Ã O *";
			this.refreshArray("Mensagens");
			AV40Mensagens[1] = "BAIXAR PRODUTOS DO KIT NOS PRODUTOS DO ORÇAMENTO ?";
			this.refreshArray("Mensagens");
			AV40Mensagens[2] = "";
			this.refreshArray("Mensagens");
			AV40Mensagens[3] = "[SIM] - BAIXAR             [NÃO] - CANCELAR";
			this.refreshArray("Mensagens");
			AV40Mensagens[15] = AV79Programa;
			this.refreshArray("Mensagens");
			AV40Mensagens[16] = "S";
			this.refreshArray("Mensagens");
			AV40Mensagens[17] = "";
			this.refreshArray("Mensagens");
			AV40Mensagens[18] = "";
			this.refreshArray("Mensagens");
			AV40Mensagens[19] = "N";
			this.refreshArray("Mensagens");
			args = new object[]{ AV40Mensagens };
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[]{ context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV40Mensagens = (string[])(args[0]);
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
			{
				// The keys come from the A-prefixed variables as they stand, not from a subfile
				// scan, so this acts on the row last loaded into those variables.
				args = new object[]{ A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(2), AV50OK, AV12UsuNom };
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pcr01f7", new object[]{ context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A3566CROrcDtaHo = (DateTime)(args[2]);
					AV50OK = (string)(args[4]);
					AV12UsuNom = (string)(args[5]);
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwgx05w2__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwgx05w2__sf1)subSf1.getCurrentElement()).setCROrcDtaHo( A3566CROrcDtaHo );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV12UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// On success, wcm08h1 is called with code 10 and AV133Pgmname rather than
				// AV79Programa, and the panel is then refreshed.
				if ( StringUtil.StrCmp(AV50OK, "S") == 0 )
				{
					args = new object[]{ (short)(10), "", "", "", "", "", "", AV133Pgmname };
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV133Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV133Pgmname );
					GXRefresh();
				}
				else
				{
					args = new object[]{ "NENHUM PRODUTO KIT INFORMADO NESSE ORÇAMENTO !!!", "", "", "", "", AV133Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[]{ context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV133Pgmname = (string)(args[5]);
					}
					edtavPgmname.setValue( AV133Pgmname );
				}
			}
			else
			{
				// A declined confirmation makes no call to pcr01f7 and only shows wcm08h1 with
				// code 2.
				args = new object[]{ (short)(2), "", "", "", "", "", "", AV79Programa };
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[]{ context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV79Programa = (string)(args[7]);
				}
			}
		}

		/// <summary>
		/// The handler stops with cleanup if S132 sets returnInSub. Otherwise it goes on only when
		/// AV29FilOK is "S".
		/// </summary>
		protected void E52VIY2( )
		{
			eventLevelContext();
			S132 ();
			if (returnInSub)
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( StringUtil.StrCmp(AV29FilOK, "S") == 0 )
			{
				// wcr02yc receives the current company, branch, company name and user name, and
				// may change all four. The changed values are pushed back into the edit fields.
				args = new object[]{ AV10Ec, AV13FilCod, AV11CMEmpNomFa, AV12UsuNom };
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yc", new object[]{ context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV10Ec = (short)(args[0]);
					AV13FilCod = (short)(args[1]);
					AV11CMEmpNomFa = (string)(args[2]);
					AV12UsuNom = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV10Ec));
				edtavFilcod.setValue( (long)(AV13FilCod));
				edtavCmempnomfa.setValue( AV11CMEmpNomFa );
				edtavUsunom.setValue( AV12UsuNom );
			}
			eventLevelResetContext();
		}
	}
}
