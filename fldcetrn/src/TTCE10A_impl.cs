using System;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using java.math;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: ttce10a
	/// </summary>
	public partial class ttce10a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// S162 asks the user to confirm posting the products whose price changed, and runs the
		/// posting only on a "S" answer. The prompt travels in the 20-slot AV40Mensagens array, and
		/// wcm08h2 hands the answer back in slot 19. Slot 19 starts as "N", so if wcm08h2 does not
		/// return the array the method takes the cancel branch.
		/// </summary>
		protected void S162( )
		{
			// GX_I runs from 1 to 20 and writes index GX_I-1, so indices 0 through 19 are cleared.
			// refreshArray after each write keeps the bound screen array in step with the
			// variable.
			GX_I = 1;
			while ( ( GX_I <= 20 ) )
			{
				AV40Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV40Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens");
			AV40Mensagens[1] = "Lançar Produtos que Alteraram o PREÇO";
			refreshArray("Mensagens");
			AV40Mensagens[2] = "";
			refreshArray("Mensagens");
			AV40Mensagens[3] = "[SIM] - Lançar                [NÃO] - Cancelar Processamento";
			refreshArray("Mensagens");
			// Slots 4 to 16 stay blank from the loop above. Slot 18 holds the display colour text
			// and slot 19 the default answer.
			AV40Mensagens[17] = "";
			refreshArray("Mensagens");
			AV40Mensagens[18] = "VERDE ESCURO";
			refreshArray("Mensagens");
			AV40Mensagens[19] = "N";
			refreshArray("Mensagens");
			this.args = new Object[] {AV40Mensagens};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The result is copied back only when the array still has exactly one element.
			// Otherwise AV40Mensagens keeps the values set above.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV40Mensagens = (String[])(args[0]);
			}
			// Trimming first means " S" also counts as yes. Any other value, including the initial
			// "N", goes to the else branch.
			AV23OK = StringUtil.Trim( AV40Mensagens[19]);
			if ( StringUtil.StrCmp(AV23OK, "S") == 0 )
			{
				// pce10g1 gets company, branch, promotion code and user name, and may return new
				// values for all four. These are then pushed to the screen fields.
				this.args = new Object[] {AV18Ec, AV21FilCod, A1139CEDCV1Cod, AV16UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]);
					AV21FilCod = (short)(args[1]);
					A1139CEDCV1Cod = (String)(args[2]);
					AV16UsuNom = (String)(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV21FilCod));
				edtCEDCV1Cod.setValue(A1139CEDCV1Cod);
				edtavUsunom.setValue(AV16UsuNom);
				// wcm08h1 gets 10 in the first argument on this path and 2 on the cancel path
				// below. Only the eighth element, the program name, is read back.
				this.args = new Object[] {(short)(10), "", "", "", "", "", "", AV81Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV81Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue(AV81Pgmname);
			}
			else
			{
				this.args = new Object[] {(short)(2), "", "", "", "", "", "", AV81Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV81Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue(AV81Pgmname);
			}
		}

		protected void E261R2( )
		{
			eventLevelContext();
			// Both prices start from the same formula: the base price times (100 minus the
			// discount percent) / 100. For example, A554CEProPre1T = 50.00 and A1126CEDCV2PerD =
			// 20 give 50 × 80 / 100 = 40.00 for each.
			AV56CEDCV2PreVis = (decimal)(A554CEProPre1T*((new decimal(100)-A1126CEDCV2PerD)/ (decimal)(100)));
			AV57CEDCV2PrePrz = (decimal)(A554CEProPre1T*((new decimal(100)-A1126CEDCV2PerD)/ (decimal)(100)));
			// evlavo08d8 receives the computed price and hands back both it and the value stored in
			// the line. Only the returned pair is used, so any adjustment it makes replaces the
			// raw percentage result.
			this.args = new Object[] {AV56CEDCV2PreVis, A1127CEDCV2PreV};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV56CEDCV2PreVis = (decimal)(args[0]);
				A1127CEDCV2PreV = (decimal)(args[1]);
			}
			// The grid row is updated only when the grid is not loading. The repaint flag is set
			// here and cleared right after the repaint, so each half of the method repaints at
			// most once.
			if ( ! subGrid.isLoading( ) )
			{
				((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2PreV( A1127CEDCV2PreV);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid_mustRepaint = true;
			}
			if ( subGrid_mustRepaint )
			{
				subGrid.repaint( );
				subGrid_mustRepaint = false;
			}
			// The second pass repeats the same steps for the other price, storing the result in
			// A1128CEDCV2PreP and the row's CEDCV2PreP column.
			this.args = new Object[] {AV57CEDCV2PrePrz, A1128CEDCV2PreP};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV57CEDCV2PrePrz = (decimal)(args[0]);
				A1128CEDCV2PreP = (decimal)(args[1]);
			}
			if ( ! subGrid.isLoading( ) )
			{
				((subttce10a__grid)subGrid.getCurrentElement()).setCEDCV2PreP( A1128CEDCV2PreP);
				subGrid.refreshLineValue(subGrid.getSelectedElement());
				subGrid_mustRepaint = true;
			}
			if ( subGrid_mustRepaint )
			{
				subGrid.repaint( );
				subGrid_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// S172 asks the user to confirm changing the discount of the current promotion, and does
		/// nothing if the user declines. On confirmation it shows a warning through wcm08h1g and
		/// runs pcr92h with company, branch, promotion code and user. It then refreshes those four
		/// screen fields, calls wcm08h1 with 10, and finally calls getEqualNoModal.
		/// </summary>
		protected void S172( )
		{
			Gx_msg = "Mudar Percentual dos Produtos da Promoção: "+StringUtil.Trim( A1139CEDCV1Cod);
			com.genexus.GXutil.confirm( this.me( ), Gx_msg, true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// The two warning lines say that when the discount to be replaced is not given,
				// the change applies to every product of the promotion. Only the sixth element,
				// the program name, is read back.
				this.args = new Object[] {"SE NÃO INFORMAR O DESCONTO QUE VAI SER SUBSTÍTUIDO", "VAI ALTERAR DE TODOS OS PRODUTOS DESTA PROMOÇÃO", "", "", "", AV81Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV81Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue(AV81Pgmname);
				this.args = new Object[] {AV18Ec, AV21FilCod, A1139CEDCV1Cod, AV16UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr92h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]);
					AV21FilCod = (short)(args[1]);
					A1139CEDCV1Cod = (String)(args[2]);
					AV16UsuNom = (String)(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV21FilCod));
				edtCEDCV1Cod.setValue(A1139CEDCV1Cod);
				edtavUsunom.setValue(AV16UsuNom);
				this.args = new Object[] {(short)(10), "", "", "", "", "", "", AV81Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV81Pgmname = (String)(args[7]);
				}
				edtavPgmname.setValue(AV81Pgmname);
				// This runs last, after pcr92h may have returned a different promotion code into
				// A1139CEDCV1Cod, so it works with the returned code.
				getEqualNoModal( ) ;
			}
		}

		/// <summary>
		/// E281R2 closes the screen when canCleanup allows it. returnInSub is set before cleanup,
		/// so code that checks the flag knows to stop.
		/// </summary>
		protected void E281R2( )
		{
			eventLevelContext();
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// E131R2 builds the action menu and runs the chosen action. It clears both 100-slot
		/// arrays, fills menu labels 0 to 7 and leaves 8 to 21 blank, then passes the lists with
		/// company, branch, user and the screen id to wmodelo4. The choice comes back in
		/// AV45Evento_Retorno and equals the label index plus one. For example, choice 7 is label
		/// 6, which S162 handles with the same text.
		/// </summary>
		protected void E131R2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV46Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV47V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV47V_Eventos[0] = "Etiqueta Produto Selecionado";
			refreshArray("V_eventos");
			AV47V_Eventos[1] = "Incluir Produtos do Grupo/SubGrupo";
			refreshArray("V_eventos");
			AV47V_Eventos[2] = "Excluir Produtos do Grupo/SubGrupo";
			refreshArray("V_eventos");
			AV47V_Eventos[3] = "Montar Preço Parcelado para Fazer Etiqueta";
			refreshArray("V_eventos");
			AV47V_Eventos[4] = "Incluir Produtos por Fornecedor";
			refreshArray("V_eventos");
			AV47V_Eventos[5] = "Refazer Todos os Produtos de Promoção (Não Perde Informação)";
			refreshArray("V_eventos");
			AV47V_Eventos[6] = "Lançar Produtos que Alteraram o PREÇO";
			refreshArray("V_eventos");
			AV47V_Eventos[7] = "Mudar Percentual de Desconto desta Promoção";
			refreshArray("V_eventos");
			AV47V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV47V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Element 5, the fixed "TCE10A", is never read back. The other eight elements are
			// copied back only when wmodelo4 returns the full nine-element array.
			this.args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, AV47V_Eventos, AV46Programa_Autoridade, "TCE10A", AV45Evento_Retorno, AV22V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]);
				AV21FilCod = (short)(args[1]);
				AV19CMEmpNomFa = (String)(args[2]);
				AV47V_Eventos = (String[])(args[3]);
				AV46Programa_Autoridade = (String[])(args[4]);
				AV45Evento_Retorno = (short)(args[6]);
				AV22V1 = (short)(args[7]);
				AV16UsuNom = (String)(args[8]);
			}
			edtavEc.setValue( (long)(AV18Ec));
			edtavFilcod.setValue( (long)(AV21FilCod));
			edtavCmempnomfa.setValue(AV19CMEmpNomFa);
			edtavV1.setValue( (long)(AV22V1));
			edtavUsunom.setValue(AV16UsuNom);
			// After each subroutine, a set returnInSub means it asked to stop. The method then
			// cleans up and returns before reaching eventLevelResetContext.
			if ( AV45Evento_Retorno == 1 )
			{
				/* Execute user subroutine: S112 */
				S112 ();
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 2 )
			{
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 3 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 4 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 5 )
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 6 )
			{
				// Choice 6 asks for confirmation and, if given, runs pce01j with "X" as the third
				// argument. Unlike the other choices, it then tries to close the screen and
				// returns whether or not the user confirmed.
				com.genexus.GXutil.confirm( this.me( ), "REFAZER TODOS PRODUTOS ? - NÃO PERDE INFORMAÇÃO ALGUMA", true);
				if ( com.genexus.GXutil.Confirmed )
				{
					this.args = new Object[] {AV18Ec, AV21FilCod, "X"};
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01j", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV18Ec = (short)(args[0]);
						AV21FilCod = (short)(args[1]);
					}
					edtavEc.setValue( (long)(AV18Ec));
					edtavFilcod.setValue( (long)(AV21FilCod));
				}
				if ( this.canCleanup( ) )
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
			else if ( AV45Evento_Retorno == 7 )
			{
				/* Execute user subroutine: S162 */
				S162 ();
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 8 )
			{
				/* Execute user subroutine: S172 */
				S172 ();
				if ( returnInSub )
				{
					if ( this.canCleanup( ) )
					{
						returnInSub = true;
						this.cleanup();
					}
					return;
				}
			}
			else if ( AV45Evento_Retorno == 9 )
			{
			}
			else if ( AV45Evento_Retorno == 10 )
			{
			}
			else if ( AV45Evento_Retorno == 11 )
			{
			}
			else if ( AV45Evento_Retorno == 12 )
			{
			}
			else if ( AV45Evento_Retorno == 13 )
			{
			}
			else if ( AV45Evento_Retorno == 14 )
			{
			}
			else if ( AV45Evento_Retorno == 15 )
			{
			}
			else if ( AV45Evento_Retorno == 16 )
			{
			}
			else if ( AV45Evento_Retorno == 17 )
			{
			}
			else if ( AV45Evento_Retorno == 18 )
			{
			}
			else if ( AV45Evento_Retorno == 19 )
			{
			}
			else if ( AV45Evento_Retorno == 20 )
			{
			}
			else if ( AV45Evento_Retorno == 21 )
			{
			}
			else if ( AV45Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// standaloneStartupServer does the mode work only while no error is pending. Outside
		/// insert mode it loads the record by key. A missing record pushes GXM_noinsert, sets
		/// AnyError and moves focus to the promotion code. The caption is set in every case, and
		/// the button caption is saved in PreviousCaption.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode56 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode56;
				}
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound56 == 1 )
					{
					}
					else
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCEDCV1Cod);
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousCaption = bttButtonelement2.getCaption();
		}

		/// <summary>
		/// isModified returns 1 as soon as one of eight fields differs from its Z snapshot, and 0
		/// otherwise. The audit fields (DtaT, CDta, CHor, CPrg, CUsu) are not compared, so a change
		/// to only those does not count as a modification.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1114CEDCV1AtiI, Z1114CEDCV1AtiI) != 0 )
			{
				return 1;
			}
			if ( ( A685CPCliCod != Z685CPCliCod ) )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1115CEDCV1IdeF, Z1115CEDCV1IdeF) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1116CEDCV1ComV, Z1116CEDCV1ComV) != 0 )
			{
				return 1;
			}
			if ( A1122CEDCV1DtaI != Z1122CEDCV1DtaI )
			{
				return 1;
			}
			if ( A1123CEDCV1DtaF != Z1123CEDCV1DtaF )
			{
				return 1;
			}
			if ( A1124CEDCV1PrcC != Z1124CEDCV1PrcC )
			{
				return 1;
			}
			if ( ( A8857CEDCV1TipC != Z8857CEDCV1TipC ) )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// ZM1R56 fills the Z snapshot that isModified compares against. For GX_JID 50 or 0 outside
		/// insert mode, the snapshot comes from the first row of cursor T001R7; in insert mode it
		/// is copied from the current A values. For -50, the value passed by Load1R56 after a read,
		/// it copies the current values including the key, company, branch and joined fields.
		/// </summary>
		protected void ZM1R56( short GX_JID )
		{
			if ( ( GX_JID == 50 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z8857CEDCV1TipC = T001R7_A8857CEDCV1TipC[0];
					Z1114CEDCV1AtiI = T001R7_A1114CEDCV1AtiI[0];
					Z1115CEDCV1IdeF = T001R7_A1115CEDCV1IdeF[0];
					Z1116CEDCV1ComV = T001R7_A1116CEDCV1ComV[0];
					Z1117CEDCV1DtaT = T001R7_A1117CEDCV1DtaT[0];
					Z1118CEDCV1CDta = T001R7_A1118CEDCV1CDta[0];
					Z1119CEDCV1CHor = T001R7_A1119CEDCV1CHor[0];
					Z1120CEDCV1CPrg = T001R7_A1120CEDCV1CPrg[0];
					Z1121CEDCV1CUsu = T001R7_A1121CEDCV1CUsu[0];
					Z1122CEDCV1DtaI = T001R7_A1122CEDCV1DtaI[0];
					Z1123CEDCV1DtaF = T001R7_A1123CEDCV1DtaF[0];
					Z1124CEDCV1PrcC = T001R7_A1124CEDCV1PrcC[0];
					Z685CPCliCod = T001R7_A685CPCliCod[0];
				}
				else
				{
					Z8857CEDCV1TipC = A8857CEDCV1TipC;
					Z1114CEDCV1AtiI = A1114CEDCV1AtiI;
					Z1115CEDCV1IdeF = A1115CEDCV1IdeF;
					Z1116CEDCV1ComV = A1116CEDCV1ComV;
					Z1117CEDCV1DtaT = A1117CEDCV1DtaT;
					Z1118CEDCV1CDta = A1118CEDCV1CDta;
					Z1119CEDCV1CHor = A1119CEDCV1CHor;
					Z1120CEDCV1CPrg = A1120CEDCV1CPrg;
					Z1121CEDCV1CUsu = A1121CEDCV1CUsu;
					Z1122CEDCV1DtaI = A1122CEDCV1DtaI;
					Z1123CEDCV1DtaF = A1123CEDCV1DtaF;
					Z1124CEDCV1PrcC = A1124CEDCV1PrcC;
					Z685CPCliCod = A685CPCliCod;
				}
			}
			if ( GX_JID == -50 )
			{
				Z1139CEDCV1Cod = A1139CEDCV1Cod;
				Z8857CEDCV1TipC = A8857CEDCV1TipC;
				Z1114CEDCV1AtiI = A1114CEDCV1AtiI;
				Z1115CEDCV1IdeF = A1115CEDCV1IdeF;
				Z1116CEDCV1ComV = A1116CEDCV1ComV;
				Z1117CEDCV1DtaT = A1117CEDCV1DtaT;
				Z1118CEDCV1CDta = A1118CEDCV1CDta;
				Z1119CEDCV1CHor = A1119CEDCV1CHor;
				Z1120CEDCV1CPrg = A1120CEDCV1CPrg;
				Z1121CEDCV1CUsu = A1121CEDCV1CUsu;
				Z1122CEDCV1DtaI = A1122CEDCV1DtaI;
				Z1123CEDCV1DtaF = A1123CEDCV1DtaF;
				Z1124CEDCV1PrcC = A1124CEDCV1PrcC;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z685CPCliCod = A685CPCliCod;
				Z1140CMFilLctPr = A1140CMFilLctPr;
				Z684CMFilPrcAc = A684CMFilPrcAc;
				Z692CMFilUsaTa = A692CMFilUsaTa;
				Z963CPCliDes = A963CPCliDes;
			}
		}

		/// <summary>
		/// standaloneNotModal makes the six context fields display-only, puts today's date on
		/// screen, and reads the branch row by company and branch. It also pushes an error when the
		/// promotion code is null or blank after trimming the right side.
		/// </summary>
		public override void standaloneNotModal( )
		{
			AV42CROrcDtaHor = (DateTime)(DateTime.MinValue);
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			/* Using cursor T001R8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means no branch row was found. In that case an error is pushed and
			// sanomodError is set.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A1140CMFilLctPr = T001R8_A1140CMFilLctPr[0];
			A684CMFilPrcAc = T001R8_A684CMFilPrcAc[0];
			A692CMFilUsaTa = T001R8_A692CMFilUsaTa[0];
			pr_default.close(6);
			// When the branch's A692CMFilUsaTa value is blank after trimming, grid columns 12 to
			// 15 are hidden and set to zero width, so they take no space on screen.
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(12).setGXVisible( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(12).setWidth( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(13).setGXVisible( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(13).setWidth( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(14).setGXVisible( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(14).setWidth( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(15).setGXVisible( 0 );
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( A692CMFilUsaTa), "") == 0 )
			{
				subGrid.getColumn(15).setWidth( 0 );
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1139CEDCV1Cod)) )
			{
				pushError("* E R R O * Descricao Invalida ...");
				AnyError = 1;
				setNextFocus(edtCEDCV1Cod);
				sanomodError = 1;
			}
		}

		/// <summary>
		/// standaloneModal always refuses delete mode with an error and also disables the grid in
		/// that mode. In insert mode, when Gx_BScreen is 0, it sets the program description and the
		/// name "TTCE10A".
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Eliminação Não Permitida, Favor Alterar a Situação para Eliminar  !!! ");
				AnyError = 1;
				keepFocus();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV82Pgmdesc = "Cadastro de  Promoções de Compra/Venda";
				AV81Pgmname = "TTCE10A";
				edtavPgmname.setValue(AV81Pgmname);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subGrid.setEnabled( 0 );
			}
		}

		/// <summary>
		/// Load1R56 reads the promotion by company, branch and code. On a hit it sets RcdFound56 to
		/// 1, copies every column including the joined branch and customer fields, and snapshots
		/// them through ZM1R56(-50). On a miss RcdFound56 is left as it was. OnLoadActions1R56 runs
		/// in both cases.
		/// </summary>
		protected void Load1R56( )
		{
			/* Using cursor T001R9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound56 = 1;
				A8857CEDCV1TipC = T001R9_A8857CEDCV1TipC[0];
				A1114CEDCV1AtiI = T001R9_A1114CEDCV1AtiI[0];
				A1140CMFilLctPr = T001R9_A1140CMFilLctPr[0];
				A963CPCliDes = T001R9_A963CPCliDes[0];
				A1115CEDCV1IdeF = T001R9_A1115CEDCV1IdeF[0];
				A1116CEDCV1ComV = T001R9_A1116CEDCV1ComV[0];
				A1117CEDCV1DtaT = T001R9_A1117CEDCV1DtaT[0];
				A1118CEDCV1CDta = T001R9_A1118CEDCV1CDta[0];
				A1119CEDCV1CHor = T001R9_A1119CEDCV1CHor[0];
				A1120CEDCV1CPrg = T001R9_A1120CEDCV1CPrg[0];
				A1121CEDCV1CUsu = T001R9_A1121CEDCV1CUsu[0];
				A1122CEDCV1DtaI = T001R9_A1122CEDCV1DtaI[0];
				A1123CEDCV1DtaF = T001R9_A1123CEDCV1DtaF[0];
				A1124CEDCV1PrcC = T001R9_A1124CEDCV1PrcC[0];
				A684CMFilPrcAc = T001R9_A684CMFilPrcAc[0];
				A692CMFilUsaTa = T001R9_A692CMFilUsaTa[0];
				A685CPCliCod = T001R9_A685CPCliCod[0];
				// n685CPCliCod is the null indicator read with the customer code, and it is kept
				// alongside that value.
				n685CPCliCod = T001R9_n685CPCliCod[0];
				ZM1R56( -50) ;
			}
			pr_default.close(7);
			OnLoadActions1R56( ) ;
		}
	}
}
