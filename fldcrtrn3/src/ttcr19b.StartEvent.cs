/*
 * Event handlers for a GeneXus transaction form whose records are keyed by A25CMEmpCod,
 * A26CMFilCod and A3566CROrcDtaHo. Each handler calls other programs by name through
 * ClassLoader.Execute and reads the results back from the same args array. E117N2 positions the
 * window, loads company, branch and user into the AV fields, hides columns that a per-program flag
 * array marks "N", and reads flags from a parameter vector. Those fields are shared state:
 * AV51CMFilCli steers E177N2, AV50SempreDscZero blocks E157N2 and E167N2, and AV9Ec, AV10FilCod,
 * AV7UsuNom and AV55Pgmname feed the other handlers, so E117N2 has to run before them. The lookup,
 * message and confirmation handlers pair eventLevelContext with eventLevelResetContext, which the
 * early returns after cleanup skip.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr19b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Each external call below receives its inputs in args and may overwrite elements. These
		/// are copied back only when args is non-null and keeps its expected length. Unboxing casts
		/// such as (short)args[0] need the element to come back as exactly that boxed type.
		/// </summary>
		protected void E117N2( )
		{
			eventNoLevelContext();
			// The current height and width go to evlavo68a with mode "C". What it returns in slots
			// 1 and 2 is applied as top and left, not as a size.
			AV32ALTURA = this.getHeight();
			AV33LARGURA = this.getWidth();
			args = new object[] { "C", AV32ALTURA, AV33LARGURA };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] { context, remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV32ALTURA = (long)args[1];
				AV33LARGURA = (long)args[2];
			}
			// A returned AV32ALTURA of zero or less leaves the window where it is; for example,
			// 120 and 40 coming back place it at top 120, left 40. The unchecked long-to-int casts
			// wrap values beyond the int range.
			if ( AV32ALTURA > 0 )
			{
				this.setTop((int)AV32ALTURA);
				this.setLeft((int)AV33LARGURA);
			}
			// Company and branch are copied from the record's key fields and shown before
			// evlavo48c may change them; that call also returns AV51CMFilCli, which E177N2 tests
			// later.
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue((long)AV9Ec);
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue((long)AV10FilCod);
			args = new object[] { AV9Ec, AV10FilCod, AV51CMFilCli, "" };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new object[] { context, remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV51CMFilCli = (short)args[2];
			}
			edtavEc.setValue((long)AV9Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			// evlavo39a receives the upper-cased program name and fills AV26CMPrgCmp, which is
			// read below at indexes 0 to 3, so the returned array needs at least four entries.
			AV25Programa = StringUtil.Upper( AV55Pgmname);
			args = new object[] { AV9Ec, AV25Programa, AV26CMPrgCmp, AV7UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new object[] { context, remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV9Ec = (short)args[0];
				AV25Programa = (string)args[1];
				AV26CMPrgCmp = (string[])args[2];
				AV7UsuNom = (string)args[3];
			}
			edtavEc.setValue((long)AV9Ec);
			edtavUsunom.setValue(AV7UsuNom);
			// A flag of exactly "N" hides one column group by giving the edit zero width,
			// disabling and hiding it, and hiding its labels. Any other value, blank included,
			// leaves the group shown.
			if ( StringUtil.StrCmp(AV26CMPrgCmp[0], "N") == 0 )
			{
				edtCROrc1UsuS.setWidth(0);
				edtCROrc1UsuS.setEnabled(0);
				edtCROrc1UsuS.setVisible(0);
				lblC01a.setGXVisible(0);
				lblC01b.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV26CMPrgCmp[1], "N") == 0 )
			{
				edtCROrc1UsuC.setWidth(0);
				edtCROrc1UsuC.setEnabled(0);
				edtCROrc1UsuC.setVisible(0);
				lblC02a.setGXVisible(0);
				lblC03b.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV26CMPrgCmp[2], "N") == 0 )
			{
				edtCROrc1Frt.setWidth(0);
				edtCROrc1Frt.setEnabled(0);
				edtCROrc1Frt.setVisible(0);
				lblC03a.setGXVisible(0);
				lblC04b.setGXVisible(0);
			}
			// Slot 3 governs two edits together, edtCROrc1TraC and edtCROrc1TraR.
			if ( StringUtil.StrCmp(AV26CMPrgCmp[3], "N") == 0 )
			{
				edtCROrc1TraC.setWidth(0);
				edtCROrc1TraC.setEnabled(0);
				edtCROrc1TraC.setVisible(0);
				edtCROrc1TraR.setWidth(0);
				edtCROrc1TraR.setEnabled(0);
				edtCROrc1TraR.setVisible(0);
				lblC04a.setGXVisible(0);
				lblC04b.setGXVisible(0);
				lblC04c.setGXVisible(0);
			}
			// Slot 49 is set before the call, and refreshArray keeps the form's copy of Vetor in
			// step. The array returned by evlavo07e is read at 12, 60 and 68, so it needs at least
			// 69 entries.
			AV28Vetor[49] = "XX";
			this.refreshArray("Vetor");
			args = new object[] { AV9Ec, AV10FilCod, "ORÇAMENTO", AV28Vetor };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] { context, remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV28Vetor = (string[])args[3];
			}
			edtavEc.setValue((long)AV9Ec);
			edtavFilcod.setValue((long)AV10FilCod);
			AV23TotOrc_TotPro = StringUtil.Trim( AV28Vetor[12]);
			// AV50SempreDscZero is stored for E157N2 and E167N2, which stop with a message when it
			// equals "S".
			AV50SempreDscZero = AV28Vetor[60];
			AV45UsCmpGenObs = StringUtil.Trim( AV28Vetor[68]);
			// When slot 12 is "S", the edtCROrc1VlrF field can no longer be edited and the
			// lblTxt13 caption is replaced.
			if ( StringUtil.StrCmp(AV23TotOrc_TotPro, "S") == 0 )
			{
				edtCROrc1VlrF.setEnabled(0);
				lblTxt13.setCaption("TOTAL ORÇAMENTO = TOTAL PRODUTOS");
			}
			// Only "S" in slot 68 keeps edtCROrc1Cha2, edtCROrc1Cha3 and their label visible; a
			// blank or any other value hides them.
			if ( StringUtil.StrCmp(AV45UsCmpGenObs, "S") != 0 )
			{
				edtCROrc1Cha2.setVisible(0);
				edtCROrc1Cha3.setVisible(0);
				lblTxtcvei.setGXVisible(0);
			}
		}

		protected void E207N2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Runs E217N2 and then looks at returnInSub; unlike E197N2, it does not call cleanup here.
		/// </summary>
		public override void GXExit( )
		{
			E217N2();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E217N2( )
		{
			eventLevelContext();
		}

		/// <summary>
		/// Runs only when AV51CMFilCli, as set in E117N2, is 19. It compares A3926CROrc1VlrF with
		/// A3790CROrc1TotP and sends the positive difference to pcr08d5 in slot 4 or slot 3.
		/// </summary>
		protected void E177N2( )
		{
			eventLevelContext();
			if ( AV51CMFilCli == 19 )
			{
				// Example: VlrF 110 and TotP 100 give AV52Acrescimo 10, sent as {..., 0m, 10}.
				// VlrF 90 gives AV53Desconto 10, sent as {..., 10, 0m}. Equal totals call nothing.
				AV52Acrescimo = A3926CROrc1VlrF - A3790CROrc1TotP;
				if ( AV52Acrescimo > 0 )
				{
					// The 0m literal keeps both amount slots boxed as decimal, which the (decimal)
					// casts on the way back rely on.
					args = new object[] { A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, 0m, AV52Acrescimo };
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08d5", new object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3566CROrcDtaHo = (DateTime)args[2];
						AV52Acrescimo = (decimal)args[4];
					}
				}
				else
				{
					AV53Desconto = A3790CROrc1TotP - A3926CROrc1VlrF;
					if ( AV53Desconto > 0 )
					{
						args = new object[] { A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV53Desconto, 0m };
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08d5", new object[] { context, remoteHandle, base.context }, "execute", args);
						if ( args != null && args.Length == 5 )
						{
							A25CMEmpCod = (short)args[0];
							A26CMFilCod = (short)args[1];
							A3566CROrcDtaHo = (DateTime)args[2];
							AV53Desconto = (decimal)args[3];
						}
					}
				}
			}
		}

		/// <summary>
		/// Opens the wcr02e7 lookup only when A3783CROrc1Cli is empty or all spaces; otherwise it
		/// shows an error message and changes nothing.
		/// </summary>
		protected void E137N2( )
		{
			eventLevelContext();
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A3783CROrc1Cli)) )
			{
				args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, AV16V1, AV7UsuNom };
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV8CMEmpNomFa = (string)args[2];
					A3785CROrc1CliC = (long)args[3];
					A3783CROrc1Cli = (string)args[4];
					AV16V1 = (short)args[5];
					AV7UsuNom = (string)args[6];
				}
				edtavEc.setValue((long)AV9Ec);
				edtavFilcod.setValue((long)AV10FilCod);
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				edtCROrc1CliC.setValue(A3785CROrc1CliC);
				edtCROrc1Cli.setValue(A3783CROrc1Cli);
				edtavV1.setValue((long)AV16V1);
				edtavUsunom.setValue(AV7UsuNom);
				// A returned A3785CROrc1CliC above 1 locks edtCROrc1Cli against editing; a value
				// of 0 or 1 leaves it editable.
				if ( A3785CROrc1CliC > 1 )
				{
					edtCROrc1Cli.setEnabled(0);
				}
			}
			else
			{
				com.genexus.GXutil.msg(this.me(), "* E R R O * Somente Permitido F2 com o Campo Cliente em Branco !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Chooses a lookup by the field holding the cursor, tested in this order: A7536CROrc1TraC,
		/// then A7535CROrc1UsuC, then A7534CROrc1UsuS. Any other field gets a message through
		/// wcm08h1.
		/// </summary>
		protected void E187N2( )
		{
			eventLevelContext();
			if ( this.GXCursor("A7536CROrc1TraC") )
			{
				// Slot 4 goes in as an empty string and is not read back; only the value in slot 3
				// returns to A7536CROrc1TraC.
				args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7536CROrc1TraC, "", AV16V1, AV7UsuNom };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02n", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV8CMEmpNomFa = (string)args[2];
					A7536CROrc1TraC = (short)args[3];
					AV16V1 = (short)args[5];
					AV7UsuNom = (string)args[6];
				}
				edtavEc.setValue((long)AV9Ec);
				edtavFilcod.setValue((long)AV10FilCod);
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				edtCROrc1TraC.setValue((long)A7536CROrc1TraC);
				edtavV1.setValue((long)AV16V1);
				edtavUsunom.setValue(AV7UsuNom);
				this.setFocus(edtCROrc1TraC );
			}
			else if ( this.GXCursor("A7535CROrc1UsuC") )
			{
				// wcr01ca takes fixed "S" and "X" arguments and returns the chosen value in slot
				// 4. The record's key fields A25CMEmpCod and A26CMFilCod are also overwritten by
				// what comes back.
				args = new object[] { A25CMEmpCod, A26CMFilCod, "S", "X", A7535CROrc1UsuC };
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A7535CROrc1UsuC = (string)args[4];
				}
				edtCROrc1UsuC.setValue(A7535CROrc1UsuC);
				this.setFocus(edtCROrc1UsuC );
			}
			else if ( this.GXCursor("A7534CROrc1UsuS") )
			{
				args = new object[] { A25CMEmpCod, A26CMFilCod, "S", "X", A7534CROrc1UsuS };
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A7534CROrc1UsuS = (string)args[4];
				}
				// Unlike the two branches above, this one does not move focus to the field.
				edtCROrc1UsuS.setValue(A7534CROrc1UsuS);
			}
			else
			{
				args = new object[] { (short)99, "CURSOR POSICIONADO SOBRE", "UM CAMPO QUE NÃO TEM OPÇÃO DE CONSULTA !!!", "", "", "", "", AV55Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV55Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV55Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Asks for confirmation before running pcr08d4, unless AV50SempreDscZero from E117N2 is
		/// "S", in which case only a message is shown.
		/// </summary>
		protected void E167N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV50SempreDscZero, "S") == 0 )
			{
				args = new object[] { (short)99, "ESTÁ MARCADO NOS PARÂMETROS (61)", "QUE NÃO VAI PERMITIR DESCONTOS !!!", "", "", "", "", AV55Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV55Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV55Pgmname);
			}
			else
			{
				// All 20 slots of AV49Mensagens are cleared first so that no text from an earlier
				// prompt survives. Indexes run from 0 to 19, so the array needs at least 20
				// entries.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV49Mensagens[GX_I - 1] = "";
					this.refreshArray("Mensagens");
					GX_I = GX_I + 1;
				}
				AV49Mensagens[0] = "LANÇAR DESCONTO NOS PRODUTOS ?";
				this.refreshArray("Mensagens");
				AV49Mensagens[1] = "O VALOR INFORMADO SERÁ RATEADO";
				this.refreshArray("Mensagens");
				AV49Mensagens[2] = "NOS PRODUTOS DO ORÇAMENTO !!!";
				this.refreshArray("Mensagens");
				AV49Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				this.refreshArray("Mensagens");
				// Slots 15 to 19 hold the program name, two blanks, "AZUL" and "N" rather than
				// prompt text. Slot 19 is also where the reply is read after wcm08h2 returns.
				AV49Mensagens[15] = AV55Pgmname;
				this.refreshArray("Mensagens");
				AV49Mensagens[16] = "";
				this.refreshArray("Mensagens");
				AV49Mensagens[17] = "";
				this.refreshArray("Mensagens");
				AV49Mensagens[18] = "AZUL";
				this.refreshArray("Mensagens");
				AV49Mensagens[19] = "N";
				this.refreshArray("Mensagens");
				args = new object[] { AV49Mensagens };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					AV49Mensagens = (string[])args[0];
				}
				// Only a trimmed "S" in slot 19 counts as yes; leaving it at "N" or any other
				// value skips pcr08d4.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV49Mensagens[19]), "S") == 0 )
				{
					args = new object[] { A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo };
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08d4", new object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3566CROrcDtaHo = (DateTime)args[2];
					}
					args = new object[] { (short)10, "", "", "", "", "", "", AV55Pgmname };
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV55Pgmname = (string)args[7];
					}
					edtavPgmname.setValue(AV55Pgmname);
					// After pcr08d4 and the code-10 message, the form is cleaned up if canCleanup
					// allows, and the return skips eventLevelResetContext.
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// Reached when the reply was not "S": a message with code 2 is shown and nothing
				// else changes.
				args = new object[] { (short)2, "", "", "", "", "", "", AV55Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV55Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV55Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E167N2, but it runs pcr08d3 and also refuses when A3797CROrc1TotD is
		/// already above zero.
		/// </summary>
		protected void E157N2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV50SempreDscZero, "S") == 0 )
			{
				args = new object[] { (short)99, "ESTÁ MARCADO NOS PARÂMETROS (61)", "QUE NÃO VAI PERMITIR DESCONTOS !!!", "", "", "", "", AV55Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV55Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV55Pgmname);
			}
			else
			{
				if ( A3797CROrc1TotD > 0 )
				{
					// This message passes an empty last slot instead of AV55Pgmname and reads
					// nothing back from args.
					args = new object[] { (short)99, "JÁ INFORMADO DESCONTO NOS PRODUTOS", "ZERAR O DESCONTO  F11 E LANÇAR", "NOVAMENTE !!!  (CUIDADO)", "", "", "", "" };
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
				}
				else
				{
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV49Mensagens[GX_I - 1] = "";
						this.refreshArray("Mensagens");
						GX_I = GX_I + 1;
					}
					AV49Mensagens[0] = "LANÇAR DESCONTO NOS PRODUTOS ?";
					this.refreshArray("Mensagens");
					AV49Mensagens[1] = "O VALOR INFORMADO SERÁ RATEADO";
					this.refreshArray("Mensagens");
					AV49Mensagens[2] = "NOS PRODUTOS DO ORÇAMENTO !!!";
					this.refreshArray("Mensagens");
					AV49Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					this.refreshArray("Mensagens");
					AV49Mensagens[15] = AV55Pgmname;
					this.refreshArray("Mensagens");
					AV49Mensagens[16] = "";
					this.refreshArray("Mensagens");
					AV49Mensagens[17] = "";
					this.refreshArray("Mensagens");
					AV49Mensagens[18] = "AZUL";
					this.refreshArray("Mensagens");
					AV49Mensagens[19] = "N";
					this.refreshArray("Mensagens");
					args = new object[] { AV49Mensagens };
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 1 )
					{
						AV49Mensagens = (string[])args[0];
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV49Mensagens[19]), "S") == 0 )
					{
						// pcr08d3 takes an extra empty string in slot 4 that is not read back.
						// Unlike E167N2, no message follows before cleanup.
						args = new object[] { A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, "" };
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08d3", new object[] { context, remoteHandle, base.context }, "execute", args);
						if ( args != null && args.Length == 4 )
						{
							A25CMEmpCod = (short)args[0];
							A26CMFilCod = (short)args[1];
							A3566CROrcDtaHo = (DateTime)args[2];
						}
						if ( this.canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					args = new object[] { (short)2, "", "", "", "", "", "", AV55Pgmname };
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV55Pgmname = (string)args[7];
					}
					edtavPgmname.setValue(AV55Pgmname);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// wcm0b is called with "N" and returns a user name and Gx_msg. Only a name equal to
		/// "SUPERVISOR" opens ttcm03a; any other name shows the message with code 5.
		/// </summary>
		protected void E147N2( )
		{
			eventLevelContext();
			args = new object[] { "N", AV27UsrNomAux, Gx_msg };
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] { context, remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV27UsrNomAux = (string)args[1];
				Gx_msg = (string)args[2];
			}
			if ( StringUtil.StrCmp(AV27UsrNomAux, "SUPERVISOR") != 0 )
			{
				args = new object[] { (short)5, "", "", "", "", "", "", AV55Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV55Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV55Pgmname);
			}
			else
			{
				// ttcm03a gets AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV25Programa and AV7UsuNom as
				// loaded by E117N2 and may change them. The edit controls are refreshed from what
				// comes back.
				args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV25Programa, AV7UsuNom };
				GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV8CMEmpNomFa = (string)args[2];
					AV25Programa = (string)args[3];
					AV7UsuNom = (string)args[4];
				}
				edtavEc.setValue((long)AV9Ec);
				edtavFilcod.setValue((long)AV10FilCod);
				edtavCmempnomfa.setValue(AV8CMEmpNomFa);
				edtavUsunom.setValue(AV7UsuNom);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Cleans up only when canCleanup allows it, setting returnInSub first, as the early
		/// returns in E157N2 and E167N2 do.
		/// </summary>
		protected void E197N2( )
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}
	}
}
