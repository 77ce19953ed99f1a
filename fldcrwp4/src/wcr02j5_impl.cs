/*
 * Event handlers for a panel whose grid lists sales movements; they act on the selected row and on
 * panel variables. Most handlers call a program loaded by name through ClassLoader.Execute with a
 * positional argument array, copy the returned elements back into the same fields by position,
 * then push those values to the edit controls and to the current grid line. Each handler starts
 * with eventLevelContext and ends with eventLevelResetContext, except for the early return in
 * E59VBJ2. Some handlers first ask for confirmation, or check the sale situation, client code or a
 * returned flag. When a check fails they show a message through wcm08h1h instead. Grid writes only
 * set subSf1_mustRepaint, so the line is repainted once at the end of a step.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class wcr02j5 : GXWorkpanel {
		/// <summary>
		/// Builds the note-number text for the selected sale and passes it with the row keys to
		/// pcr67. Str(value, 10, 0) gives a 10-character right-aligned string, and replacing its
		/// spaces with "0" zero-pads it. For 1234, Gx_msg becomes "N° NOTA: 0000001234", while
		/// AV294CENFCNroNFi keeps the space-padded "      1234".
		/// </summary>
		protected void E56VBJ2 ()
		{
			this.eventLevelContext();
			Gx_msg = "" + "" + "N° NOTA: " + StringUtil.StringReplace( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0), " ", "0");
			AV294CENFCNroNFi = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
			AV200Mensagem2 = "" + "";
			// The element order must match the callee's parameter order, because the values are
			// read back by the same indexes below.
			this.args = new Object [ ] {(short)AV15Ec,(short)AV64FilCod,(string)AV54CMEmpNomFa,(long)A2747CRMov2CodC,(string)Gx_msg,(string)AV200Mensagem2,(short)A2362CMTraCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV294CENFCNroNFi,(string)AV22UsuNom} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr67", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the array still has the expected 11 entries.
			// Otherwise every field keeps the value it had before the call.
			if ( args != null && args.Length == 11 )
			{
				AV15Ec = (short)args[0];
				AV64FilCod = (short)args[1];
				AV54CMEmpNomFa = (string)args[2];
				A2747CRMov2CodC = (long)args[3];
				Gx_msg = (string)args[4];
				AV200Mensagem2 = (string)args[5];
				A2362CMTraCod = (short)args[6];
				A2802CRMovDta = (DateTime)args[7];
				A2803CRMovSeq = (int)args[8];
				AV294CENFCNroNFi = (string)args[9];
				AV22UsuNom = (string)args[10];
			}
			edtavEc.setValue( (long)(AV15Ec) );
			edtavFilcod.setValue( (long)(AV64FilCod) );
			edtavCmempnomfa.setValue( AV54CMEmpNomFa );
			// The current grid line is written only when the grid is not loading. During a load
			// only the panel field changes. Each write marks the grid for one repaint at the end
			// instead of repainting per column.
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2CodC( A2747CRMov2CodC);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			n2747CRMov2CodC = false;
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMTraCod( A2362CMTraCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			n2362CMTraCod = false;
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV22UsuNom );
			// Repaints once if any grid column was written, then clears the flag so the next
			// handler starts without a pending repaint.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Prints an exchange voucher for the selected movement through pcr08g6g, but only after
		/// the user confirms the prompt.
		/// </summary>
		protected void E57VBJ2 ()
		{
			this.eventLevelContext();
			GXutil.confirm( me(), "Imprimir Comprovante Para Realizar Troca", true);
			// Confirmed reflects the answer to the confirm call just above. On a refusal nothing
			// is called and no field or control changes.
			if ( GXutil.Confirmed )
			{
				this.args = new Object [ ] {(short)AV15Ec,(short)AV64FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV22UsuNom} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08g6g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV15Ec = (short)args[0];
					AV64FilCod = (short)args[1];
					A2802CRMovDta = (DateTime)args[2];
					A2803CRMovSeq = (int)args[3];
					AV22UsuNom = (string)args[4];
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV64FilCod) );
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Prints a receipt through pcr08gja1 after confirmation. The movement keys and the current
		/// date go in, and positions 2, 4 and 5 are sent as literal zeros.
		/// </summary>
		protected void E58VBJ2 ()
		{
			this.eventLevelContext();
			GXutil.confirm( me(), "Imprimir Recibo", true);
			if ( GXutil.Confirmed )
			{
				this.args = new Object [ ] {(short)AV15Ec,(short)AV64FilCod,(short)0,(DateTime)Gx_date,(long)0,(short)0,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV22UsuNom} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gja1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 9 )
				{
					// Positions 2, 4 and 5 held literals, so they are not read back. The date at
					// position 3 is read back and shown in edtavToday.
					AV15Ec = (short)args[0];
					AV64FilCod = (short)args[1];
					Gx_date = (DateTime)args[3];
					A2802CRMovDta = (DateTime)args[6];
					A2803CRMovSeq = (int)args[7];
					AV22UsuNom = (string)args[8];
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV64FilCod) );
				edtavToday.setValue( Gx_date );
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Runs the products-sold spreadsheet report. The path depends on AV99CfgAutPrg: "S" hands
		/// control to S132 with the report's program name, and any other value goes through an
		/// access check and a yes/no dialog.
		/// </summary>
		protected void E59VBJ2 ()
		{
			this.eventLevelContext();
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "RRCR03AE";
				S132 ();
				// When S132 sets returnInSub, the handler may clean up and then leaves
				// immediately. The reset call at the end of the method is not reached on this
				// path.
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
			else
			{
				// Otherwise evlavo07a checks access for this program name and user, and returns "S"
				// in AV73AcesOk only when access is granted. Any other value ends the event
				// silently.
				AV75SGPrgNom = "CR02J5_2";
				this.args = new Object [ ] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)args[0];
					AV75SGPrgNom = (string)args[1];
					AV22UsuNom = (string)args[2];
					AV73AcesOk = (string)args[3];
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// Blanks all 20 entries of the message array before filling it, so no text
					// from an earlier dialog remains. GX_I counts from 1, so it addresses index
					// GX_I-1, from 0 to 19.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV142Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Indexes 0 to 3 carry the dialog text and indexes 16 to 19 carry further
					// settings. Index 19 starts as "N" and is the answer read after the dialog
					// returns.
					AV142Mensagens[0] = "GERAR EXCELL DOS PRODUTOS VENDIDOS";
					refreshArray("Mensagens");
					AV142Mensagens[1] = "NO PERÍODO ?";
					refreshArray("Mensagens");
					AV142Mensagens[2] = "";
					refreshArray("Mensagens");
					AV142Mensagens[3] = "[SIM] - GERAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV142Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV142Mensagens[17] = "";
					refreshArray("Mensagens");
					AV142Mensagens[18] = "AZUL";
					refreshArray("Mensagens");
					AV142Mensagens[19] = "N";
					refreshArray("Mensagens");
					// The whole array is passed as one element, and the array returned in that
					// slot replaces AV142Mensagens. If the result does not have exactly one
					// element, the local array keeps "N" at index 19 and the report is skipped.
					this.args = new Object [ ] {AV142Mensagens} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 1 )
					{
						AV142Mensagens = (string[])args[0];
					}
					// Only a trimmed "S" in index 19 runs the report, so " S" also counts. Any
					// other answer shows the wcm08h1 message instead.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
					{
						// The report gets company, branch, the AV18DatIni to AV19DatFim period and
						// the user. Any values it returns are shown in their edit controls.
						this.args = new Object [ ] {(short)AV15Ec,(short)AV64FilCod,(DateTime)AV18DatIni,(DateTime)AV19DatFim,(string)AV22UsuNom} ;
						ClassLoader.Execute("fldcerel","GeneXus.Programs.rrcr03ae", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 5 )
						{
							AV15Ec = (short)args[0];
							AV64FilCod = (short)args[1];
							AV18DatIni = (DateTime)args[2];
							AV19DatFim = (DateTime)args[3];
							AV22UsuNom = (string)args[4];
						}
						edtavEc.setValue( (long)(AV15Ec) );
						edtavFilcod.setValue( (long)(AV64FilCod) );
						edtavDatini.setValue( AV18DatIni );
						edtavDatfim.setValue( AV19DatFim );
						edtavUsunom.setValue( AV22UsuNom );
					}
					else
					{
						// Only position 7, the program name, is read back. The code 2 and the
						// empty strings are literals.
						this.args = new Object [ ] {(short)2,"","","","","","",(string)AV357Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV357Pgmname = (string)args[7];
						}
						edtavPgmname.setValue( AV357Pgmname );
					}
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Issues a payment booklet through wcr02p2, only for a selected sale whose situation code
		/// is 2 or 6. For example, a sale with situation 3 gets the "not credit nor bank slip"
		/// message, and nothing is printed.
		/// </summary>
		protected void E60VBJ2 ()
		{
			this.eventLevelContext();
			if ( ( A2746CRMov2Sit != 2 ) && ( A2746CRMov2Sit != 6 ) )
			{
				this.args = new Object [ ] {(string)"VENDA SELECIONADA NÃO É CREDIÁRIO NEM BOLETO !!!",(string)"NÃO PERMITIDO EMITIR CARNÊ","","","",(string)AV357Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV357Pgmname = (string)args[5];
				}
				edtavPgmname.setValue( AV357Pgmname );
			}
			else
			{
				// GXt_char1 is passed by ref, so it is set to "C" right before the call rather
				// than relying on a value left from an earlier call.
				GXt_char1 = "C";
				// The program is created directly, and every argument is passed by ref. Returned
				// values land in the fields with no array-length check.
				new GeneXus.Programs.wcr02p2(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  GXt_char1, ref  AV21V1, ref  AV22UsuNom);
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n26CMFilCod = false;
				edtavCmempnomfa.setValue( AV54CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV21V1) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Reprints routes for the selected sale's client. Codes of 0 or 1 fail the &gt; 1 test and
		/// get the cash-sale message. Otherwise pcr41b fills AV232CRCrtCod, and only the value 999
		/// leads on to pcr08m.
		/// </summary>
		protected void E61VBJ2 ()
		{
			this.eventLevelContext();
			if ( A2747CRMov2CodC > 1 )
			{
				// The literal "C" at position 4 is not read back. Only positions 0 to 3 are copied
				// into the fields.
				this.args = new Object [ ] {(short)AV15Ec,(short)AV64FilCod,(long)A2747CRMov2CodC,(short)AV232CRCrtCod,(string)"C"} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV15Ec = (short)args[0];
					AV64FilCod = (short)args[1];
					A2747CRMov2CodC = (long)args[2];
					AV232CRCrtCod = (short)args[3];
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavFilcod.setValue( (long)(AV64FilCod) );
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2CodC( A2747CRMov2CodC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n2747CRMov2CodC = false;
				// Repaints here so the client code returned by pcr41b appears on the row before
				// either the route print or the no-route message runs.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				if ( AV232CRCrtCod == 999 )
				{
					// Unlike the pcr41b call, this call takes the company and branch from the
					// selected row's A25CMEmpCod and A26CMFilCod rather than from AV15Ec and
					// AV64FilCod.
					this.args = new Object [ ] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV22UsuNom} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08m", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A2802CRMovDta = (DateTime)args[2];
						A2803CRMovSeq = (int)args[3];
						AV22UsuNom = (string)args[4];
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV22UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					// Str(code, 14, 0) is trimmed so the padding disappears. A client 42 with
					// description "  ABC " gives "PARA CLIENTE: 42 - ABC".
					Gx_msg = "PARA CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
					this.args = new Object [ ] {(string)"NÃO EXISTE NENHUMA ROTA LANÇADA",(string)Gx_msg,"","","",(string)AV357Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						Gx_msg = (string)args[1];
						AV357Pgmname = (string)args[5];
					}
					edtavPgmname.setValue( AV357Pgmname );
				}
			}
			else
			{
				this.args = new Object [ ] {(string)"CLIENTE VENDA A VISTA, NÃO É POSSÍVEL REIMPRIMIR ROTAS !!!","","","","",(string)AV357Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV357Pgmname = (string)args[5];
				}
				edtavPgmname.setValue( AV357Pgmname );
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Prints the client's specific receipt. pcr04d first returns AV242CRCliTipRecEsp for the
		/// selected sale's client. A nonzero value prints through pcr08gg between two status-bar
		/// messages, and zero shows a message naming the client instead.
		/// </summary>
		protected void E62VBJ2 ()
		{
			this.eventLevelContext();
			this.args = new Object [ ] {(short)AV15Ec,(long)A2747CRMov2CodC,(short)AV242CRCliTipRecEsp} ;
			ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr04d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV15Ec = (short)args[0];
				A2747CRMov2CodC = (long)args[1];
				AV242CRCliTipRecEsp = (short)args[2];
			}
			edtavEc.setValue( (long)(AV15Ec) );
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2CodC( A2747CRMov2CodC);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			n2747CRMov2CodC = false;
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			if ( AV242CRCliTipRecEsp != 0 )
			{
				base.context.msgStatus( "* AGUARDE IMPRIMINDO *") ;
				// Positions 6, 7 and 8 are the literals "N", "" and "S" and are not read back.
				// AV21V1 at position 9 and the user at position 10 are read back.
				this.args = new Object [ ] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV54CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)AV104CMFilCRTipCarRec,(string)"N",(string)"","S",(short)AV21V1,(string)AV22UsuNom} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 11 )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					AV54CMEmpNomFa = (string)args[2];
					A2802CRMovDta = (DateTime)args[3];
					A2803CRMovSeq = (int)args[4];
					AV104CMFilCRTipCarRec = (short)args[5];
					AV21V1 = (short)args[9];
					AV22UsuNom = (string)args[10];
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n26CMFilCod = false;
				edtavCmempnomfa.setValue( AV54CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV21V1) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				base.context.msgStatus( "* IMPRESSAO TERMINADA *") ;
			}
			else
			{
				// Uses the same trimmed code-and-description format as the route message, but with
				// the prefix "CLIENTE: ".
				Gx_msg = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
				this.args = new Object [ ] {(string)Gx_msg,"NÃO POSSUI RECIBO ESPECÍFICO INFORMADO !!!","","","",(string)AV357Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					Gx_msg = (string)args[0];
					AV357Pgmname = (string)args[5];
				}
				edtavPgmname.setValue( AV357Pgmname );
			}
			this.eventLevelResetContext();
		}

	}
}
