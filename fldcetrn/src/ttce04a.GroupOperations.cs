namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using com.genexus.ui;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	public partial class ttce04a : GXTransaction {
		/// <summary>
		/// Runs S152 in event-level context. returnInSub is the shared flag a subroutine sets to
		/// end the event early. When it is set and canCleanup() allows it, cleanup() runs before
		/// returning. S152 does not set the flag itself, so the branch acts only on a value left
		/// set elsewhere.
		/// </summary>
		protected void E241E2( )
		{
			this.eventLevelContext();
			this.S152( ) ;
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Same early-exit pattern as E241E2, wrapped around S162.
		/// </summary>
		protected void E251E2( )
		{
			this.eventLevelContext();
			this.S162( ) ;
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Same early-exit pattern as E241E2, wrapped around S172.
		/// </summary>
		protected void E261E2( )
		{
			this.eventLevelContext();
			this.S172( ) ;
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Same early-exit pattern as E241E2, wrapped around S182.
		/// </summary>
		protected void E271E2( )
		{
			this.eventLevelContext();
			this.S182( ) ;
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Same early-exit pattern as E241E2, wrapped around S192.
		/// </summary>
		protected void E281E2( )
		{
			this.eventLevelContext();
			this.S192( ) ;
			if (returnInSub)
			{
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Asks for confirmation through the wcm08h2 dialog and, only on a yes, runs pce03h2 for
		/// the current group. AV31Mensagens carries the dialog: slots 0-3 hold the visible text, 15
		/// the program name, 16 "S", and 19 the answer, which is preset to "N" and read back after
		/// the call. A decline reports code 2 through wcm08h1.
		/// </summary>
		protected void S112( )
		{
			GX_I = 1;
			// GX_I runs from 1 to 20 while the array is zero-based, so the write uses GX_I-1 and
			// clears slots 0-19. This keeps text from an earlier dialog from leaking into this
			// one.
			while ( GX_I <= 20 )
			{
				AV31Mensagens[GX_I-1] = "";
				// Every write to AV31Mensagens is followed by refreshArray("Mensagens") throughout
				// this file.
				this.refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV31Mensagens[0] = "* A T E N Ç Ã O *";
			this.refreshArray("Mensagens");
			AV31Mensagens[1] = "Lançar Fator nos Produtos ?";
			this.refreshArray("Mensagens");
			AV31Mensagens[2] = "";
			this.refreshArray("Mensagens");
			AV31Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			this.refreshArray("Mensagens");
			AV31Mensagens[15] = AV47Pgmname;
			this.refreshArray("Mensagens");
			AV31Mensagens[16] = "S";
			this.refreshArray("Mensagens");
			AV31Mensagens[17] = "";
			this.refreshArray("Mensagens");
			AV31Mensagens[18] = "";
			this.refreshArray("Mensagens");
			AV31Mensagens[19] = "N";
			this.refreshArray("Mensagens");
			// ClassLoader.Execute calls "execute" on the named class and passes results back
			// through args. Values are copied back only when args is non-null and has the expected
			// length. Otherwise the local variables keep what they held before the call.
			args = new object[] {AV31Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV31Mensagens = (string[])(args[0]);
			}
			// Only a trimmed "S" in slot 19 counts as a yes. If the dialog leaves the preset "N",
			// or returns any other text, the cancel branch runs.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
			{
				// The literal "X" is passed as a third input. Only the first two slots are read
				// back.
				args = new object[] {AV17Ec, A519CEGrpCod, "X"} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03h2",new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV17Ec = (short)(args[0]);
					A519CEGrpCod = (short)(args[1]);
				}
				// The returned company code and group are pushed into their edit controls so the
				// form shows what pce03h2 returned.
				edtavEc.setValue( AV17Ec );
				edtCEGrpCod.setValue( A519CEGrpCod );
			}
			else
			{
				// wcm08h1 takes a numeric code, six text slots and the program name, and only slot
				// 7 is read back. The cancel paths in S112, S122, S212 and S132 pass code 2, and
				// S142's cancel passes 8.
				args = new object[] {(short)(2), "", "", "", "", "", "", AV47Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV47Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV47Pgmname );
			}
		}

		/// <summary>
		/// Runs only when the cursor is on the subgroup code field. After a confirmed wcm08h2
		/// dialog it calls pce24f with company, group and subgroup to transfer the subgroup's
		/// products. It then writes the returned values back to the form and the subfile.
		/// </summary>
		protected void S122( )
		{
			if ( this.GXCursor("A520CESgrCod") )
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV31Mensagens[GX_I-1] = "";
					this.refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV31Mensagens[0] = "Tranferir Todos Produtos";
				this.refreshArray("Mensagens");
				// Str pads to a fixed width, so group 5 becomes "  5" and subgroup 12 becomes "
				// 12". The description is trimmed but the codes are not.
				AV31Mensagens[1] = "Do Grupo: "+StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)+"-"+StringUtil.Trim( StringUtil.Trim( A635CEGrpDes))+"SubGrupo: "+StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)+" ?";
				this.refreshArray("Mensagens");
				AV31Mensagens[2] = "(O GRUPO DE DESTINO VAI ABRIR EM SEGUIDA) ";
				this.refreshArray("Mensagens");
				AV31Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				this.refreshArray("Mensagens");
				AV31Mensagens[15] = AV47Pgmname;
				this.refreshArray("Mensagens");
				AV31Mensagens[16] = "S";
				this.refreshArray("Mensagens");
				AV31Mensagens[17] = "";
				this.refreshArray("Mensagens");
				AV31Mensagens[18] = "";
				this.refreshArray("Mensagens");
				AV31Mensagens[19] = "N";
				this.refreshArray("Mensagens");
				args = new object[] {AV31Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV31Mensagens = (string[])(args[0]);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
				{
					// All three arguments are both inputs and outputs. After the call, the
					// company, group and subgroup the form uses come from what pce24f returned.
					args = new object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce24f",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A519CEGrpCod = (short)(args[1]);
						A520CESgrCod = (short)(args[2]);
					}
					edtCEGrpCod.setValue( A519CEGrpCod );
					// Subfile rows are touched only while the grid is not loading. The current
					// element is cast to subttce04a__sf1 and its subgroup is set, then the
					// selected line is refreshed and a repaint is requested. The repaint below
					// runs once and clears the flag, so several row updates cost a single repaint.
					if ( ! subSf1.isLoading( ) )
					{
						((subttce04a__sf1)(subSf1.getCurrentElement())).setCESgrCod( A520CESgrCod );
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
					args = new object[] {(short)(2), "", "", "", "", "", "", AV47Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV47Pgmname );
				}
			}
			else
			{
				// Code 99 is passed with explicit text lines, here telling the user the cursor
				// must be on the subgroup code.
				args = new object[] {(short)(99), "SOMENTE PERMITIDO USAR ESSA OPÇÃO COM O CURSOR", "SOBRE O CÓDIGO DO SUBGRUPO !!!", "", "", "", "", AV47Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV47Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV47Pgmname );
			}
		}

		/// <summary>
		/// Same flow as S122, but the cursor must be on the group code field. On a yes it calls
		/// pce24f1 with company and group only. No subfile row is updated because no subgroup is
		/// involved.
		/// </summary>
		protected void S212( )
		{
			if ( this.GXCursor("A519CEGrpCod") )
			{
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV31Mensagens[GX_I-1] = "";
					this.refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV31Mensagens[0] = "Alterar Código do Grupo ?";
				this.refreshArray("Mensagens");
				AV31Mensagens[1] = "Grupo: "+StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)+"-"+StringUtil.Trim( StringUtil.Trim( A635CEGrpDes));
				this.refreshArray("Mensagens");
				AV31Mensagens[2] = "(O GRUPO DE DESTINO VAI ABRIR EM SEGUIDA) ";
				this.refreshArray("Mensagens");
				AV31Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				this.refreshArray("Mensagens");
				AV31Mensagens[15] = AV47Pgmname;
				this.refreshArray("Mensagens");
				AV31Mensagens[16] = "S";
				this.refreshArray("Mensagens");
				AV31Mensagens[17] = "";
				this.refreshArray("Mensagens");
				AV31Mensagens[18] = "";
				this.refreshArray("Mensagens");
				AV31Mensagens[19] = "N";
				this.refreshArray("Mensagens");
				args = new object[] {AV31Mensagens} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2",new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV31Mensagens = (string[])(args[0]);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV31Mensagens[19]), "S") == 0 )
				{
					// Company and group are read back from args, and the returned group is shown
					// in the group edit control.
					args = new object[] {A25CMEmpCod, A519CEGrpCod} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce24f1",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A519CEGrpCod = (short)(args[1]);
					}
					edtCEGrpCod.setValue( A519CEGrpCod );
				}
				else
				{
					args = new object[] {(short)(2), "", "", "", "", "", "", AV47Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV47Pgmname );
				}
			}
			else
			{
				// The message text here names the group code field instead of the subgroup field.
				args = new object[] {(short)(99), "SOMENTE PERMITIDO USAR ESSA OPÇÃO COM O CURSOR", "SOBRE O CÓDIGO DO GRUPO !!!", "", "", "", "", AV47Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV47Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV47Pgmname );
			}
		}

		/// <summary>
		/// Deletes the current subgroup after two checks. First, wcm0a must return "S" in
		/// AV28CMUsuFun; any other value shows code 5 and stops. Second, the user must accept a
		/// native confirm box. A zero subgroup is refused with code 99, and a declined confirm
		/// shows code 8.
		/// </summary>
		protected void S142( )
		{
			args = new object[] {AV17Ec, "", AV28CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a",new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				// wcm0a may also change AV17Ec, so the edit control is refreshed even when the
				// later check fails.
				AV17Ec = (short)(args[0]);
				AV28CMUsuFun = (string)(args[2]);
			}
			edtavEc.setValue( AV17Ec );
			if ( StringUtil.StrCmp(AV28CMUsuFun, "S") != 0 )
			{
				args = new object[] {(short)(5), "", "", "", "", "", "", AV47Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV47Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV47Pgmname );
			}
			else
			{
				// Here the codes go through Str with width 10 and are then trimmed, so group 7
				// appears as "7" with no padding, unlike the fixed-width codes in S122.
				Gx_msg = "* A T E N Ç Ã O * Eliminar o Grupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 10, 0)) + " - " + StringUtil.Trim( A635CEGrpDes) + " ?" + StringUtil.NewLine( ) + "E SubGrupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 10, 0)) + " - " + StringUtil.Trim( A634CESgrDes) + " ?" + StringUtil.NewLine( ) + "Somente Irá Eliminar Se Todos os Produtos do Grupo Estiver com Qtd = 0 " + StringUtil.NewLine( ) + "E os Produtos do Grupo Serão Desativados e Transferidos Para o Grupo 1 " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "            CONFIRMAR A ELIMINAÇÃO ?";
				GXutil.confirm( this.me(), Gx_msg, false);
				// GXutil.Confirmed holds the answer to the GXutil.confirm call just above, so it
				// must be read right after that call.
				if ( GXutil.Confirmed )
				{
					// A520CESgrCod of 0 is treated as no subgroup selected, and pce34c is not
					// called.
					if ( A520CESgrCod != 0 )
					{
						args = new object[] {AV17Ec, A519CEGrpCod, A520CESgrCod} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce34c",new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV17Ec = (short)(args[0]);
							A519CEGrpCod = (short)(args[1]);
							A520CESgrCod = (short)(args[2]);
						}
						edtavEc.setValue( AV17Ec );
						edtCEGrpCod.setValue( A519CEGrpCod );
						if ( ! subSf1.isLoading( ) )
						{
							((subttce04a__sf1)(subSf1.getCurrentElement())).setCESgrCod( A520CESgrCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// This is the only place in this file that sets returnInSub. A caller that
						// checks the flag, as the E2x1E2 events do, will stop there and may run
						// cleanup().
						returnInSub = true;
						return  ;
					}
					else
					{
						args = new object[] {(short)(99), "", "Favor Selecionar um SubGrupo !!!", "", "", "", "", AV47Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV47Pgmname = (string)(args[7]);
						}
						edtavPgmname.setValue( AV47Pgmname );
					}
				}
				else
				{
					args = new object[] {(short)(8), "", "", "", "", "", "", AV47Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV47Pgmname );
				}
			}
		}

		/// <summary>
		/// Assigns the subgroup's NCM to every product of the group and subgroup. The first row of
		/// the T001E2 buffer supplies a null flag for the NCM description. When that flag is set,
		/// the code shows code 99 with a "not informed" text and does nothing else.
		/// </summary>
		protected void S132( )
		{
			if ( T001E2_n846CESgrNCMDe[0] )
			{
				args = new object[] {(short)(99), "", "", "Não Informado o NCM !!!", "", "", "", AV47Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV47Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV47Pgmname );
			}
			else
			{
				// NCM uses width 8, group width 3 and subgroup width 4. Each is trimmed, so NCM
				// 1234 is shown as "1234".
				Gx_msg = "* A T E N Ç Ã O *" + StringUtil.NewLine( ) + "Lançar o NCM : " + StringUtil.Trim( StringUtil.Str( (decimal)(A847CESgrNCM), 8, 0)) + " - " + StringUtil.Trim( A846CESgrNCMDe) + StringUtil.NewLine( ) + "Para Todos os Produtos" + StringUtil.NewLine( ) + "Do Grupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)) + " - " + StringUtil.Trim( A635CEGrpDes) + StringUtil.NewLine( ) + "Do SubGrupo : " + StringUtil.Trim( StringUtil.Str( (decimal)(A520CESgrCod), 4, 0)) + " - " + StringUtil.Trim( A634CESgrDes) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Confirma ?";
				GXutil.confirm( this.me(), Gx_msg, false);
				if ( GXutil.Confirmed )
				{
					// pce24b receives the company code, group, subgroup and NCM, and all four are
					// read back when args has length 4.
					args = new object[] {AV17Ec, A519CEGrpCod, A520CESgrCod, A847CESgrNCM} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce24b",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV17Ec = (short)(args[0]);
						A519CEGrpCod = (short)(args[1]);
						A520CESgrCod = (short)(args[2]);
						A847CESgrNCM = (int)(args[3]);
					}
					edtavEc.setValue( AV17Ec );
					edtCEGrpCod.setValue( A519CEGrpCod );
					// Two separate guarded blocks update the same current row, first the subgroup
					// and then the NCM. Each refreshes the line, but the shared flag leads to a
					// single repaint after both.
					if ( ! subSf1.isLoading( ) )
					{
						((subttce04a__sf1)(subSf1.getCurrentElement())).setCESgrCod( A520CESgrCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttce04a__sf1)(subSf1.getCurrentElement())).setCESgrNCM( A847CESgrNCM );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Clearing the null indicator marks the NCM as having a value, matching the
					// number just returned by pce24b.
					n847CESgrNCM = false;
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Code 10 is shown only after the NCM update has run. The decline path uses
					// code 2.
					args = new object[] {(short)(10), "", "", "", "", "", "", AV47Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV47Pgmname );
				}
				else
				{
					args = new object[] {(short)(2), "", "", "", "", "", "", AV47Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV47Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV47Pgmname );
				}
			}
		}

		/// <summary>
		/// Launches a sale-price update only for the user named exactly "SUPERVISOR". wcm0b fills
		/// AV26UsrNomAux and Gx_msg. For any other user the returned Gx_msg is shown and nothing
		/// else happens. If the supervisor declines the confirm box, the method ends with no
		/// message.
		/// </summary>
		protected void S152( )
		{
			args = new object[] {"N", AV26UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV26UsrNomAux = (string)(args[1]);
				Gx_msg = (string)(args[2]);
			}
			if ( StringUtil.StrCmp(AV26UsrNomAux, "SUPERVISOR") == 0 )
			{
				Gx_msg = "Lancar o Preço de Venda para o Grupo " + StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + " - " + StringUtil.Trim( A635CEGrpDes) + " e SubGrupo : " + StringUtil.Str( (decimal)(A520CESgrCod), 4, 0) + " - " + StringUtil.Trim( A634CESgrDes);
				GXutil.confirm( this.me(), Gx_msg, false);
				if ( GXutil.Confirmed )
				{
					// pce34b receives company, group and subgroup. The returned values then update
					// the group edit control and the current subfile row, using the same loading
					// guard and single repaint as S122.
					args = new object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce34b",new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A519CEGrpCod = (short)(args[1]);
						A520CESgrCod = (short)(args[2]);
					}
					edtCEGrpCod.setValue( A519CEGrpCod );
					if ( ! subSf1.isLoading( ) )
					{
						((subttce04a__sf1)(subSf1.getCurrentElement())).setCESgrCod( A520CESgrCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// The completion message is shown only after the subfile has been repainted.
					GXutil.msg( this.me(), "Processamento Terminado !!!");
				}
			}
			else
			{
				GXutil.msg( this.me(), Gx_msg);
			}
		}

	}

}
