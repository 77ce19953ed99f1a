/*
 * Event handlers for a work panel that shows one receipt movement. The start-up event places the
 * window and loads company, branch and user context. If that context lookup does not return "N",
 * it then passes the movement key through a chain of external procedures and reads configuration
 * rows and setting arrays to decide which controls are visible. The later events either print a
 * receipt or run a procedure after a permission check. Every external call passes its values in an
 * args array and copies them back only when the returned array has the expected length, and the
 * edit fields are then refreshed. When a subroutine sets returnInSub, the handler calls cleanup if
 * canCleanup allows it.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr02m2 : GXWorkpanel {
		/// <summary>
		/// Start-up event for the panel. Each step below depends on the company, branch and
		/// movement key that the steps before it return, so the order of the calls matters.
		/// </summary>
		protected void E12VC52 ()
		{
			eventNoLevelContext();
			AV71ALTURA = getHeight();
			AV72LARGURA = getWidth();
			// evlavo68a receives the current height and width with "C", and the two values it
			// returns are used as the top and left position. If it returns a height of 0, the
			// window stays where it is.
			args = new Object[] {"C", AV71ALTURA, AV72LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV71ALTURA = (long)(args[1]);
				AV72LARGURA = (long)(args[2]);
			}
			if ( AV71ALTURA > 0 )
			{
				this.setTop((int)(AV71ALTURA));
				this.setLeft((int)(AV72LARGURA));
			}
			// evlavo57a fills in the company and branch codes, company name, a path in Gx_msg,
			// program name and description, the OK flag, V1 and the user name. The five empty
			// strings it receives are never read back.
			args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, Gx_msg, AV127Pgmname, AV130Pgmdesc, "", "", "", "", "", AV35OK, AV48V1, AV15UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]);
				AV22FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (string)(args[2]);
				Gx_msg = (string)(args[3]);
				AV127Pgmname = (string)(args[4]);
				AV130Pgmdesc = (string)(args[5]);
				AV35OK = (string)(args[11]);
				AV48V1 = (short)(args[12]);
				AV15UsuNom = (string)(args[13]);
			}
			edtavEc.setValue( (long)(AV18Ec));
			edtavFilcod.setValue( (long)(AV22FilCod));
			edtavCmempnomfa.setValue( AV21CMEmpNomFa);
			edtavPgmname.setValue( AV127Pgmname);
			edtavV1.setValue( (long)(AV48V1));
			edtavUsunom.setValue( AV15UsuNom);
			// When OK is "N", the panel cleans up and none of the movement data is loaded.
			if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// In this branch Gx_msg holds the logo path. That path becomes both the image and
				// a URL, and Gx_msg is then cleared before the confirmation prompts reuse it.
				imgavLogotipo.setBitmap(Gx_msg);
				AV131Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// pcr10b, pcr08go6 and pcr40c each receive the movement key and may change it.
				// Each later call therefore works on the key returned by the one before it. The
				// constant 0 and "A" are inputs only.
				args = new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, (decimal)(0)};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV18Ec = (short)(args[0]);
					AV22FilCod = (short)(args[1]);
					AV31CRMovDta = (DateTime)(args[2]);
					AV32CRMovSeq = (int)(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV22FilCod));
				edtavCrmovdta.setValue( AV31CRMovDta);
				edtavCrmovseq.setValue( (long)(AV32CRMovSeq));
				args = new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]);
					AV22FilCod = (short)(args[1]);
					AV31CRMovDta = (DateTime)(args[2]);
					AV32CRMovSeq = (int)(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV22FilCod));
				edtavCrmovdta.setValue( AV31CRMovDta);
				edtavCrmovseq.setValue( (long)(AV32CRMovSeq));
				bttBtf2.setTooltip( "F2 - Consulta Parcelas ( WCR02M7 )");
				bttBtf4.setTooltip( "F4 - Consulta Produtos ( WCR02J2 )");
				bttBtf6.setTooltip( "F6 - Altera Vendedor ( WCR03C1 )");
				args = new Object[] {AV18Ec, AV22FilCod, AV31CRMovDta, AV32CRMovSeq, (decimal)(0), "A"};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr40c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV18Ec = (short)(args[0]);
					AV22FilCod = (short)(args[1]);
					AV31CRMovDta = (DateTime)(args[2]);
					AV32CRMovSeq = (int)(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV22FilCod));
				edtavCrmovdta.setValue( AV31CRMovDta);
				edtavCrmovseq.setValue( (long)(AV32CRMovSeq));
				/* Using cursor W00C53 */
				pr_default.execute(1, new Object[] {AV18Ec, AV22FilCod});
				// The loop reads only the first row for the company and branch and then breaks. If
				// no row matches, the status is already 101 and AV28CMFiAInfMed keeps whatever
				// value it had before.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2068CMFiACod = W00C53_A2068CMFiACod[0];
					A25CMEmpCod = W00C53_A25CMEmpCod[0];
					A2075CMFiAInfMe = W00C53_A2075CMFiAInfMe[0];
					AV28CMFiAInfMed = A2075CMFiAInfMe;
					break;
				}
				pr_default.close(1);
				// evlavo48c returns AV26CMFilCli, and the visibility tests below are based on that
				// value.
				args = new Object[] {AV18Ec, AV22FilCod, AV26CMFilCli, ""};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]);
					AV22FilCod = (short)(args[1]);
					AV26CMFilCli = (short)(args[2]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV22FilCod));
				/* Using cursor W00C54 */
				pr_default.execute(2, new Object[] {AV18Ec, AV22FilCod, AV30CMFilCod});
				// Only the first matching row is used, and it sets A26CMFilCod and A25CMEmpCod.
				// The other handlers later pass these two fields as part of the record key. If no
				// row matches, they keep their earlier values.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A26CMFilCod = W00C54_A26CMFilCod[0];
					A25CMEmpCod = W00C54_A25CMEmpCod[0];
					break;
				}
				pr_default.close(2);
				// AV26CMFilCli comes from evlavo48c. A value of 19 hides the two observation fields,
				// and any value other than 33 hides the label group.
				if ( AV26CMFilCli == 19 )
				{
					edtavCrmov8obs8.setVisible( 0);
					edtavCrmov8obs9.setVisible( 0);
				}
				if ( ! ( AV26CMFilCli == 33 ) )
				{
					rctLb01.setGXVisible( 0);
					lblLb02.setGXVisible( 0);
					rctLb03.setGXVisible( 0);
				}
				// pcr30f is keyed by AV30CMFilCod, not AV22FilCod, and it returns the note model
				// through GXt_char2. A result of "00" hides the model label and its combo box.
				GXt_char2 = AV123CRMov2ModNF;
				args = new Object[] {AV18Ec, AV30CMFilCod, AV31CRMovDta, AV32CRMovSeq, GXt_char2};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr30f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV18Ec = (short)(args[0]);
					AV30CMFilCod = (short)(args[1]);
					AV31CRMovDta = (DateTime)(args[2]);
					AV32CRMovSeq = (int)(args[3]);
					GXt_char2 = (string)(args[4]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavCmfilcod.setValue( (long)(AV30CMFilCod));
				edtavCrmovdta.setValue( AV31CRMovDta);
				edtavCrmovseq.setValue( (long)(AV32CRMovSeq));
				AV123CRMov2ModNF = GXt_char2;
				if ( StringUtil.StrCmp(AV123CRMov2ModNF, "00") == 0 )
				{
					lblLabelmodnf.setGXVisible( 0);
					cmbCRMov2ModN.setVisible( 0);
				}
				// The three Btfp buttons are always hidden here, and AV42CRMov8 is reset to "N" on
				// every start-up.
				bttBtfp.setGXVisible( 0);
				bttBtfp1.setGXVisible( 0);
				bttBtfp2.setGXVisible( 0);
				AV42CRMov8 = "N";
				// Slot 49 is set to "XX" before each evlavo07e call, and AV50Vetor[49] is read later
				// as the freight setting, so the second call must fill that slot.
				AV50Vetor[49] = "XX";
				refreshArray("Vetor");
				// The first evlavo07e call reads the "CONF.VENDA" settings for branch
				// AV30CMFilCod. If trimmed slot 61 is anything other than "S", the irroba label,
				// field and button are hidden.
				args = new Object[] {AV18Ec, AV30CMFilCod, "CONF.VENDA", AV50Vetor};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]);
					AV30CMFilCod = (short)(args[1]);
					AV50Vetor = (string[])(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavCmfilcod.setValue( (long)(AV30CMFilCod));
				if ( StringUtil.StrCmp(StringUtil.Trim( AV50Vetor[61]), "S") != 0 )
				{
					lblLabelirroba.setGXVisible( 0);
					edtCRMov2NroD.setVisible( 0);
					bttBtnirroba.setGXVisible( 0);
				}
				AV50Vetor[49] = "XX";
				refreshArray("Vetor");
				// The second evlavo07e call refills the same array from the "WCR02M2" settings for
				// branch AV22FilCod. Values from the first call are overwritten only where this
				// call writes them.
				args = new Object[] {AV18Ec, AV22FilCod, "WCR02M2", AV50Vetor};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]);
					AV22FilCod = (short)(args[1]);
					AV50Vetor = (string[])(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavFilcod.setValue( (long)(AV22FilCod));
				// Slots 9 to 12, 18, 49 and 50 are copied into named settings. Slot 18 is parsed
				// as a number with "." as the decimal mark, so a trimmed "2" gives AV107QtdImpRom
				// = 2.
				AV51Gerente_Altera_Vendedor = StringUtil.Trim( AV50Vetor[9]);
				AV54Lancar_Comissao_Manual = StringUtil.Trim( AV50Vetor[10]);
				AV55Alterar_Tipo_Comissao = StringUtil.Trim( AV50Vetor[11]);
				AV70Todos_Usuarios_Alt_Cartao = StringUtil.Trim( AV50Vetor[12]);
				AV107QtdImpRom = (short)(NumberUtil.Val( StringUtil.Trim( AV50Vetor[18]), "."));
				AV100LancarFreteVendaSemSomar = StringUtil.Trim( AV50Vetor[49]);
				AV108SenImpRom = StringUtil.Trim( AV50Vetor[50]);
				// The card-change flag is normalised: any value other than "S" or "N" becomes "N".
				if ( ( StringUtil.StrCmp(AV70Todos_Usuarios_Alt_Cartao, "S") != 0 ) && ( StringUtil.StrCmp(AV70Todos_Usuarios_Alt_Cartao, "N") != 0 ) )
				{
					AV70Todos_Usuarios_Alt_Cartao = "N";
				}
				// The automatic-program option always starts as "N" with its checkbox hidden. Only
				// the user named "SUPERVISOR" gets the checkbox shown; AV34CMUsuFun = "S" on its
				// own does not show it.
				AV56CfgAutPrg = "N";
				chkavCfgautprg.setValue( AV56CfgAutPrg);
				chkavCfgautprg.setVisible( 0);
				if ( ( StringUtil.StrCmp(AV15UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV34CMUsuFun, "S") == 0 ) )
				{
					if ( StringUtil.StrCmp(AV15UsuNom, "SUPERVISOR") == 0 )
					{
						chkavCfgautprg.setVisible( 1);
					}
				}
				// A manager setting of "X" hides the F6 button.
				if ( StringUtil.StrCmp(AV51Gerente_Altera_Vendedor, "X") == 0 )
				{
					bttBtf6.setGXVisible( 0);
				}
				// S122 runs only if S112 has not set returnInSub. If either one sets it, the
				// start-up ends in cleanup.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					S122 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs procedure PCR08GJ9 for the current record. When the automatic-program option is
		/// "S", S132 runs instead of the permission check, and pcr08gj9 is not called from this
		/// handler.
		/// </summary>
		protected void E13VC52 ()
		{
			eventLevelContext();
			AV24SGPrgNom = "PCR08GJ9";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132 ();
				// This early return skips eventLevelResetContext, which the normal path reaches at
				// the end.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// evlavo07a checks whether the user may run the program named in AV24SGPrgNom; the
				// action runs only when AV23AcesOk comes back as "S".
				args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]);
					AV24SGPrgNom = (string)(args[1]);
					AV15UsuNom = (string)(args[2]);
					AV23AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavUsunom.setValue( AV15UsuNom);
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					// The record key comes from the A fields: company and branch from the cursor
					// read at start-up, and date and sequence as they stand on the panel.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq};
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gj9", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
					}
					edtCMFilCod.setValue( (long)(A26CMFilCod));
					edtCRMovDta.setValue( A2802CRMovDta);
					edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S142 to print the auxiliary receipt. Unlike the permission-gated events, it does
		/// not call eventLevelResetContext.
		/// </summary>
		protected void E14VC52 ()
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Does the same work as E14VC52: it runs S142 and handles returnInSub.
		/// </summary>
		protected void E15VC52 ()
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Printing the auxiliary receipt requires a nonzero A2742CRMov2NroC. If it is 0, wcm08h1
		/// is shown with code 99 and the "not printed" message, and no prompt appears.
		/// </summary>
		protected void S142 ()
		{
			if ( A2742CRMov2NroC != 0 )
			{
				Gx_msg = "* A T E N Ç Ã O * Imprimir Comprovante Auxiliar ?";
				GXutil.confirm( me(), Gx_msg, true);
				// If the user declines the prompt, wcm08h1 is shown with code 7 instead of
				// printing.
				if ( GXutil.Confirmed )
				{
					// evlavo36a returns the branch's fiscal printer model in AV33CMFilModImpFis, and
					// that model decides which print routine runs below.
					args = new Object[] {AV18Ec, AV22FilCod, AV33CMFilModImpFis, (short)(0), AV15UsuNom};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo36a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV18Ec = (short)(args[0]);
						AV22FilCod = (short)(args[1]);
						AV33CMFilModImpFis = (short)(args[2]);
						AV15UsuNom = (string)(args[4]);
					}
					edtavEc.setValue( (long)(AV18Ec));
					edtavFilcod.setValue( (long)(AV22FilCod));
					edtavUsunom.setValue( AV15UsuNom);
					// Printer models 39 and 40 print through pcr80n, using the record key,
					// A3014CRMov2FPCC and the user. Any other model goes to pcr80j, which receives
					// the company name and the model instead of the record key.
					if ( ( AV33CMFilModImpFis == 39 ) || ( AV33CMFilModImpFis == 40 ) )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A3014CRMov2FPCC, AV15UsuNom};
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80n", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
							A3014CRMov2FPCC = (int)(args[4]);
							AV15UsuNom = (string)(args[5]);
						}
						edtCMFilCod.setValue( (long)(A26CMFilCod));
						edtCRMovDta.setValue( A2802CRMovDta);
						edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
						edtavUsunom.setValue( AV15UsuNom);
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A3014CRMov2FPCC, AV15UsuNom};
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80n", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A2802CRMovDta = (DateTime)(args[2]);
							A2803CRMovSeq = (int)(args[3]);
							A3014CRMov2FPCC = (int)(args[4]);
							AV15UsuNom = (string)(args[5]);
						}
						edtCMFilCod.setValue( (long)(A26CMFilCod));
						edtCRMovDta.setValue( A2802CRMovDta);
						edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
						edtavUsunom.setValue( AV15UsuNom);
					}
					else
					{
						args = new Object[] {AV18Ec, AV22FilCod, AV21CMEmpNomFa, A3014CRMov2FPCC, AV33CMFilModImpFis, AV15UsuNom};
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr80j", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV18Ec = (short)(args[0]);
							AV22FilCod = (short)(args[1]);
							AV21CMEmpNomFa = (string)(args[2]);
							A3014CRMov2FPCC = (int)(args[3]);
							AV33CMFilModImpFis = (short)(args[4]);
							AV15UsuNom = (string)(args[5]);
						}
						edtavEc.setValue( (long)(AV18Ec));
						edtavFilcod.setValue( (long)(AV22FilCod));
						edtavCmempnomfa.setValue( AV21CMEmpNomFa);
						edtavUsunom.setValue( AV15UsuNom);
					}
				}
				else
				{
					// Only position 7, the program name, is read back from wcm08h1. The code and
					// the six empty strings are inputs only.
					args = new Object[] {(short)(7), "", "", "", "", "", "", AV127Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV127Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV127Pgmname);
				}
			}
			else
			{
				args = new Object[] {(short)(99), "", " Cupom Fiscal Não Impresso !!!", "", "", "", "", AV127Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV127Pgmname = (string)(args[7]);
				}
				edtavPgmname.setValue( AV127Pgmname);
			}
		}

		/// <summary>
		/// Works like E13VC52 but for procedure PCR08GH4. It also passes the status A2746CRMov2Sit,
		/// which may come back changed, so cmbCRMov2Sit is refreshed afterwards.
		/// </summary>
		protected void E16VC52 ()
		{
			eventLevelContext();
			AV24SGPrgNom = "PCR08GH4";
			if ( StringUtil.StrCmp(AV56CfgAutPrg, "S") == 0 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV18Ec, AV24SGPrgNom, AV15UsuNom, AV23AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV18Ec = (short)(args[0]);
					AV24SGPrgNom = (string)(args[1]);
					AV15UsuNom = (string)(args[2]);
					AV23AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( (long)(AV18Ec));
				edtavUsunom.setValue( AV15UsuNom);
				if ( StringUtil.StrCmp(AV23AcesOk, "S") == 0 )
				{
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2746CRMov2Sit, AV15UsuNom};
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gh4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A2802CRMovDta = (DateTime)(args[2]);
						A2803CRMovSeq = (int)(args[3]);
						A2746CRMov2Sit = (short)(args[4]);
						AV15UsuNom = (string)(args[5]);
					}
					edtCMFilCod.setValue( (long)(A26CMFilCod));
					edtCRMovDta.setValue( A2802CRMovDta);
					edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
					cmbCRMov2Sit.setValue( (long)(A2746CRMov2Sit));
					edtavUsunom.setValue( AV15UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S152 and ends in cleanup if S152 sets returnInSub.
		/// </summary>
		protected void E17VC52 ()
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Does the same work as E17VC52: it runs S152 and applies the same returnInSub handling.
		/// </summary>
		protected void E18VC52 ()
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

	}

}
