/*
 * Event handlers and subroutines for a transaction screen over a user record. Each step calls an
 * external program with GeneXus.Metadata.ClassLoader.Execute, passing a shared args array, and
 * copies values back only when the array returned has the length that was sent. The copied values
 * are then pushed into the form controls. E12EO2 prepares the screen: it places the window, loads
 * company and program context, chooses which password controls and buttons are visible, and fills
 * AV29Vetor, which later handlers read. Several handlers act only when AV26CMUsuNomAux is
 * "SUPERVISOR", a value set by the wcm0a calls. The E19EO2 to E27EO2 wrappers call cleanup when
 * their subroutine sets returnInSub.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm02i : GXTransaction
	{
		/// <summary>
		/// Prepares the screen in a fixed order: window position, then context from evlavo57a, then
		/// an early exit on AV31OK "N", then logo, visibility, the AV29Vetor settings and
		/// evlavo01i.
		/// </summary>
		protected void E12EO2( )
		{
			eventNoLevelContext ();
			AV46ALTURA = this.getHeight();
			AV47LARGURA = this.getWidth();
			// The current height and width go to evlavo68a with mode "C", and the adjusted values
			// are read back from slots 1 and 2.
			args = new object[] {"C", (long)AV46ALTURA, (long)AV47LARGURA,  };
			GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo68a",new Object[] {context,remoteHandle,context}, "execute", args);
			if (args != null && args.Length == 3)
			{
				AV46ALTURA = (long)args[1];
				AV47LARGURA = (long)args[2];
			}
			// The window is moved only when the returned height is positive, with top taken from
			// the height and left from the width. For example, a result of (120, 300) sets top 120
			// and left 300, while a height of 0 leaves the window where it is.
			if ( AV46ALTURA > 0 )
			{
				this.setTop(((int)((long)(AV46ALTURA))));
				this.setLeft(((int)((long)(AV47LARGURA))));
			}
			// The record's company code seeds AV18Ec, which every later call in this class passes
			// as its first argument.
			AV18Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue((long)AV18Ec);
			// evlavo57a takes 14 slots. Slots 6 to 10 are sent as empty strings and are never read
			// back.
			args = new object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, Gx_msg, AV67Pgmname, AV69Pgmdesc, "", "", "", "", "", AV31OK, AV25V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo57a",new Object[] {context,remoteHandle,context}, "execute", args);
			// If the returned array does not have 14 slots, nothing is copied back and every
			// variable keeps its earlier value.
			if (args != null && args.Length == 14)
			{
				AV18Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV67Pgmname = (String)(args[4]);
				AV69Pgmdesc = (String)(args[5]);
				AV31OK = (String)(args[11]);
				AV25V1 = (short)args[12];
				AV16UsuNom = (String)(args[13]);
			}
			((GUIObject)edtavEc).setValue((long)AV18Ec);
			((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
			((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue(AV67Pgmname);
			((GUIObject)edtavV1).setValue((long)AV25V1);
			((GUIObject)edtavUsunom).setValue(AV16UsuNom);
			// When evlavo57a returns OK "N", the handler returns before the logo, visibility and
			// settings steps. cleanup runs only if canCleanup allows it.
			if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			else
			{
				// Gx_msg holds the logo path at this point. It is set as the bitmap and converted
				// to a URL, then cleared so later messages do not reuse it.
				imgavLogotipo.setBitmap(Gx_msg);
				AV70Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
				Gx_msg = "";
				// evlavo48c fills AV38CMFilCli. The fourth slot is sent empty and ignored on
				// return.
				args = new object[] {AV18Ec, AV20FilCod, AV38CMFilCli, ""};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo48c",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 4)
				{
					AV18Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					AV38CMFilCli = (short)args[2];
				}
				((GUIObject)edtavEc).setValue((long)AV18Ec);
				((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
				// A value of 19 relabels lb1 and hides lb2. Any other value only changes the
				// caption here, and the password controls are hidden by the next block.
				if ( AV38CMFilCli == 19 )
				{
					lblLb1.setCaption("  Usuário Ativo");
					lblLb2.setGXVisible(0);
				}
				else
				{
					lblLb1.setCaption("Usuário Interno");
				}
				// Hiding bttBtnf3 for values other than 19 also turns E15EO2 into a no-op, because
				// that handler checks the button's visibility first.
				if ( ! ( AV38CMFilCli == 19 ) )
				{
					((GUIObject)edtCMUsuSen).setVisible(0);
					((GUIObject)edtCMUsuSenCr).setVisible(0);
					lblTxtsenha1.setGXVisible(0);
					lblTxtsenha2.setGXVisible(0);
					bttBtnf3.setGXVisible(0);
				}
				// AV45F2 starts as "N" and is switched to "S" by E16EO2.
				AV45F2 = "N";
				// Slot 49 is set to "XX" before every call to evlavo07e. E15EO2 does the same before
				// its own call.
				AV29Vetor[49] = "XX";
				// refreshArray follows the slot change so the array value is updated before it is
				// passed on.
				refreshArray("Vetor");
				// The third argument, "USUARIOS", selects which settings evlavo07e loads. The
				// array it returns replaces AV29Vetor as a whole.
				args = new object[] {AV18Ec, AV20FilCod, "USUARIOS", AV29Vetor};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo07e",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 4)
				{
					AV18Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					AV29Vetor = (String[])(args[3]);
				}
				((GUIObject)edtavEc).setValue((long)AV18Ec);
				((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
				// Slot 10, trimmed, becomes the commission flag that E11EO2 compares with "S".
				AV57ComissaoProd = StringUtil.Trim(AV29Vetor[10]);
				// evlavo01i has a single in/out slot, read back only when the length stays 1.
				args = new object[] {AV58CMPM2VdaFilDep};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo01i",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 1)
				{
					AV58CMPM2VdaFilDep = (String)(args[0]);
				}
			}
		}

		/// <summary>
		/// Resolves the user name through evlavo07t. When a new record is a seller and commission
		/// setup applies, it also opens the commission screen and shows message 10.
		/// </summary>
		protected void E11EO2( )
		{
			args = new object[] {A25CMEmpCod, A848CMUsuNom, "", AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo07t",new Object[] {context,remoteHandle,context}, "execute", args);
			if (args != null && args.Length == 4)
			{
				A25CMEmpCod = (short)args[0];
				A848CMUsuNom = (String)(args[1]);
				AV16UsuNom = (String)(args[3]);
			}
			((GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
			((GUIObject)edtavUsunom).setValue(AV16UsuNom);
			// All three conditions must hold: the record is a seller "S", Gx_mode is "INS", and
			// the commission flag loaded in E12EO2 is "S". In any other mode, or with any other
			// flag, only the name lookup above runs.
			if ( ( StringUtil.StrCmp(A1635CMUsuVen, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV57ComissaoProd, "S") == 0 ) )
			{
				args = new object[] {(short)AV18Ec, (short)AV20FilCod, AV19CMEmpNomFa, A848CMUsuNom, (short)AV25V1, AV16UsuNom};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcepro", "GeneXus.Programs.evlavo50g",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 6)
				{
					AV18Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					AV19CMEmpNomFa = (String)(args[2]);
					A848CMUsuNom = (String)(args[3]);
					AV25V1 = (short)args[4];
					AV16UsuNom = (String)(args[5]);
				}
				((GUIObject)edtavEc).setValue((long)AV18Ec);
				((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
				((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
				((GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
				((GUIObject)edtavV1).setValue((long)AV25V1);
				((GUIObject)edtavUsunom).setValue(AV16UsuNom);
				// Message code 10 is shown through wcm08h1. The six text slots are empty and only
				// slot 7, the program name, is read back.
				args = new object[] {(short)(10), "", "", "", "", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV67Pgmname = (String)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue(AV67Pgmname);
			}
		}

		/// <summary>
		/// Runs S112 and calls cleanup when that subroutine sets returnInSub.
		/// </summary>
		protected void E19EO2( )
		{
			eventLevelContext ();
			S112 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// The user name is refreshed through evlavo14j, then focus returns to the name field and
		/// AV45F2 is set.
		/// </summary>
		protected void E16EO2( )
		{
			eventLevelContext ();
			args = new object[] {(short)AV18Ec, A848CMUsuNom};
			GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo14j",new Object[] {context,remoteHandle,context}, "execute", args);
			if (args != null && args.Length == 2)
			{
				AV18Ec = (short)args[0];
				A848CMUsuNom = (String)(args[1]);
			}
			((GUIObject)edtavEc).setValue((long)AV18Ec);
			((GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
			// Focus goes back to the name field so the refreshed name can be edited straight away.
			this.setFocus((IFocusableControl)edtCMUsuNom);
			AV45F2 = "S";
			eventLevelResetContext();
		}

		/// <summary>
		/// Acts only while bttBtnf3 is visible, which E12EO2 allows only when AV38CMFilCli is 19.
		/// It asks for credentials through wcm0a, then either shows message 5 or reloads the
		/// settings and updates the commission rates.
		/// </summary>
		protected void E15EO2( )
		{
			eventLevelContext ();
			if ( bttBtnf3.getGXVisible() == 1 )
			{
				args = new object[] {(short)AV18Ec, AV26CMUsuNomAux, AV24CMUsuFun};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm0a",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 3)
				{
					AV18Ec = (short)args[0];
					AV26CMUsuNomAux = (String)(args[1]);
					AV24CMUsuFun = (String)(args[2]);
				}
				((GUIObject)edtavEc).setValue((long)AV18Ec);
				// Both the name and the function must match. For example, "SUPERVISOR" with
				// function "N" still gets message 5.
				if ( ( StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") != 0 ) || ( StringUtil.StrCmp(AV24CMUsuFun, "S") != 0 ) )
				{
					args = new object[] {(short)(5), "", "", "", "", "", "", AV67Pgmname};
					GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,context}, "execute", args);
					if (args != null && args.Length == 8)
					{
						AV67Pgmname = (String)(args[7]);
					}
					((GUIObject)edtavPgmname).setValue(AV67Pgmname);
				}
				else
				{
					AV29Vetor[49] = "XX";
					refreshArray("Vetor");
					// E12EO2 passes "USUARIOS" in this slot, but here the record's user name is
					// passed and read back into A848CMUsuNom.
					args = new object[] {AV18Ec, AV20FilCod, A848CMUsuNom, AV29Vetor};
					GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo07e",new Object[] {context,remoteHandle,context}, "execute", args);
					if (args != null && args.Length == 4)
					{
						AV18Ec = (short)args[0];
						AV20FilCod = (short)args[1];
						A848CMUsuNom = (String)(args[2]);
						AV29Vetor = (String[])(args[3]);
					}
					((GUIObject)edtavEc).setValue((long)AV18Ec);
					((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
					((GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
					// The rates are parsed with "." as the decimal separator from slots 15, 16,
					// 17, 22 and 23. They are not read in the order they are passed to evlavo30c.
					AV64AcrComVis = (decimal)(NumberUtil.Val( AV29Vetor[15], "."));
					AV61AcrComCar = (decimal)(NumberUtil.Val( AV29Vetor[16], "."));
					AV62AcrComChq = (decimal)(NumberUtil.Val( AV29Vetor[17], "."));
					AV60AcrComBol = (decimal)(NumberUtil.Val( AV29Vetor[22], "."));
					AV63AcrComPrz = (decimal)(NumberUtil.Val( AV29Vetor[23], "."));
					// evlavo30c receives the five parsed rates and may return changed values in
					// slots 2 to 6, which replace the local rates.
					args = new object[] {AV18Ec, A848CMUsuNom, AV64AcrComVis, AV61AcrComCar, AV62AcrComChq, AV60AcrComBol, AV63AcrComPrz};
					GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo30c",new Object[] {context,remoteHandle,context}, "execute", args);
					if (args != null && args.Length == 7)
					{
						AV18Ec = (short)args[0];
						A848CMUsuNom = (String)(args[1]);
						AV64AcrComVis = (decimal)args[2];
						AV61AcrComCar = (decimal)args[3];
						AV62AcrComChq = (decimal)args[4];
						AV60AcrComBol = (decimal)args[5];
						AV63AcrComPrz = (decimal)args[6];
					}
					((GUIObject)edtavEc).setValue((long)AV18Ec);
					((GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
					// Message 10 is shown after the rates are processed, through the same wcm08h1
					// call pattern.
					args = new object[] {(short)(10), "", "", "", "", "", "", AV67Pgmname};
					GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,context}, "execute", args);
					if (args != null && args.Length == 8)
					{
						AV67Pgmname = (String)(args[7]);
					}
					((GUIObject)edtavPgmname).setValue(AV67Pgmname);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcf02e from the fldout1 library. The function code comes back as an int in slot 3
		/// and focus moves to its field.
		/// </summary>
		protected void E17EO2( )
		{
			eventLevelContext ();
			args = new object[] {(short)AV18Ec, (short)AV20FilCod, AV19CMEmpNomFa, A8671CMUsuFunCo, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute ( "fldout1", "GeneXus.Programs.wcf02e",new Object[] {context,remoteHandle,context}, "execute", args);
			if (args != null && args.Length == 5)
			{
				AV18Ec = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (String)(args[2]);
				A8671CMUsuFunCo = (int)args[3];
				AV16UsuNom = (String)(args[4]);
			}
			((GUIObject)edtavEc).setValue((long)AV18Ec);
			((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
			((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((GUIObject)edtCMUsuFunCo).setValue((long)A8671CMUsuFunCo);
			((GUIObject)edtavUsunom).setValue(AV16UsuNom);
			this.setFocus((IFocusableControl)edtCMUsuFunCo);
			eventLevelResetContext();
		}

		/// <summary>
		/// Reveals the password controls only to the supervisor. Any other user gets message 99 and
		/// a new wcm0a prompt instead.
		/// </summary>
		protected void E14EO2( )
		{
			eventLevelContext ();
			if ( StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") != 0 )
			{
				// Message 99 carries its own two text lines, unlike codes 5 and 10, which pass
				// empty texts.
				args = new object[] {(short)(99), "SOMENTE O SUPERVISOR PODE VER A SENHA !!!", "FAVOR INFORMAR A SENHA E PRESSIONAR F4 NOVAMENTE !!!", "", "", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV67Pgmname = (String)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue(AV67Pgmname);
				// The third slot is sent empty and not read back, so AV24CMUsuFun is left
				// unchanged. Only the name is refreshed, and the check runs again the next time
				// this event fires.
				args = new object[] {AV18Ec, AV26CMUsuNomAux, ""};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm0a",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 3)
				{
					AV18Ec = (short)args[0];
					AV26CMUsuNomAux = (String)(args[1]);
				}
				((GUIObject)edtavEc).setValue((long)AV18Ec);
			}
			else
			{
				((GUIObject)edtCMUsuSen).setVisible(1);
				lblTxtsenha1.setGXVisible(1);
				// The confirmation field and its label appear only when AV39Senha_Tcha is "S";
				// otherwise just the password field is shown.
				if ( StringUtil.StrCmp(AV39Senha_Tcha, "S") == 0 )
				{
					((GUIObject)edtCMUsuSenCr).setVisible(1);
					lblTxtsenha2.setGXVisible(1);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S122 and calls cleanup when it sets returnInSub, which S122 does after the table
		/// entry is confirmed.
		/// </summary>
		protected void E20EO2( )
		{
			eventLevelContext ();
			S122 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs S132. S132 never sets returnInSub itself, so cleanup here depends on the flag's
		/// earlier value.
		/// </summary>
		protected void E21EO2( )
		{
			eventLevelContext ();
			S132 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs S142. Cleanup follows the same returnInSub rule as the other wrappers.
		/// </summary>
		protected void E22EO2( )
		{
			eventLevelContext ();
			S142 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs S152, then applies the same returnInSub and cleanup pattern.
		/// </summary>
		protected void E23EO2( )
		{
			eventLevelContext ();
			S152 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs S162, then applies the same returnInSub and cleanup pattern.
		/// </summary>
		protected void E24EO2( )
		{
			eventLevelContext ();
			S162 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs S172, then applies the same returnInSub and cleanup pattern.
		/// </summary>
		protected void E25EO2( )
		{
			eventLevelContext ();
			S172 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs S182, then applies the same returnInSub and cleanup pattern.
		/// </summary>
		protected void E26EO2( )
		{
			eventLevelContext ();
			S182 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs S192, then applies the same returnInSub and cleanup pattern.
		/// </summary>
		protected void E27EO2( )
		{
			eventLevelContext ();
			S192 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Passes the record's A25CMEmpCod rather than AV18Ec to wcm02k1 and reads it back into
		/// A25CMEmpCod. Only the branch, company-name and user-name controls are refreshed
		/// afterwards.
		/// </summary>
		protected void E28EO2( )
		{
			eventLevelContext ();
			args = new object[] {A25CMEmpCod, AV20FilCod, AV19CMEmpNomFa, A848CMUsuNom};
			GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm02k1",new Object[] {context,remoteHandle,context}, "execute", args);
			if (args != null && args.Length == 4)
			{
				A25CMEmpCod = (short)args[0];
				AV20FilCod = (short)args[1];
				AV19CMEmpNomFa = (String)(args[2]);
				A848CMUsuNom = (String)(args[3]);
			}
			((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
			((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
			((GUIObject)edtCMUsuNom).setValue(A848CMUsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks only the supervisor name, not AV24CMUsuFun, unlike S132. On confirmation it runs
		/// evlavo07i and shows message 10. A decline or a non-supervisor leaves returnInSub as it
		/// was.
		/// </summary>
		protected void S122( )
		{
			if ( StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") != 0 )
			{
				// A non-supervisor gets a plain error message and no external program is called.
				GXutil.msg(this.me(), "* E R R O * Somente o Supervisor Executar Esse Programa !!!");
			}
			else
			{
				// The confirm dialog is modal, and GXutil.Confirmed is read immediately after it
				// returns.
				GXutil.confirm(this.me(), "INICIAR LANÇAMENTO DA TABELA DE AUTORIDADE ?", true);
				if ( GXutil.Confirmed )
				{
					args = new object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, "", "", ""};
					GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo07i",new Object[] {context,remoteHandle,context}, "execute", args);
					if (args != null && args.Length == 6)
					{
						AV18Ec = (short)args[0];
						AV20FilCod = (short)args[1];
						AV19CMEmpNomFa = (String)(args[2]);
					}
					((GUIObject)edtavEc).setValue((long)AV18Ec);
					((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
					((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
					args = new object[] {(short)(10), "", "", "", "", "", "", AV67Pgmname};
					GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,context}, "execute", args);
					if (args != null && args.Length == 8)
					{
						AV67Pgmname = (String)(args[7]);
					}
					((GUIObject)edtavPgmname).setValue(AV67Pgmname);
					// Setting returnInSub makes E20EO2 call cleanup once this subroutine returns.
					returnInSub = true;
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Requests credentials through wcm0a before calling evlavo07j.
		/// </summary>
		protected void S132( )
		{
			args = new object[] {AV18Ec, AV26CMUsuNomAux, AV24CMUsuFun};
			GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm0a",new Object[] {context,remoteHandle,context}, "execute", args);
			if (args != null && args.Length == 3)
			{
				AV18Ec = (short)args[0];
				AV26CMUsuNomAux = (String)(args[1]);
				AV24CMUsuFun = (String)(args[2]);
			}
			((GUIObject)edtavEc).setValue((long)AV18Ec);
			// Same two-part check as E15EO2: both the name "SUPERVISOR" and function "S" are
			// required to reach evlavo07j.
			if ( ( StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") != 0 ) || ( StringUtil.StrCmp(AV24CMUsuFun, "S") != 0 ) )
			{
				args = new object[] {(short)(5), "", "", "", "", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV67Pgmname = (String)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue(AV67Pgmname);
			}
			else
			{
				// A copy of the user name is passed twice to evlavo07j, so the values returned in
				// those slots never overwrite A848CMUsuNom.
				AV32CMUsuNom_AUX = A848CMUsuNom;
				args = new object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV32CMUsuNom_AUX, AV32CMUsuNom_AUX, AV16UsuNom};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmpro", "GeneXus.Programs.evlavo07j",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 6)
				{
					AV18Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					AV19CMEmpNomFa = (String)(args[2]);
					AV32CMUsuNom_AUX = (String)(args[3]);
					AV32CMUsuNom_AUX = (String)(args[4]);
					AV16UsuNom = (String)(args[5]);
				}
				((GUIObject)edtavEc).setValue((long)AV18Ec);
				((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
				((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
				((GUIObject)edtavUsunom).setValue(AV16UsuNom);
			}
		}

		/// <summary>
		/// Checks only the supervisor name. For other users it shows message 5; for the supervisor
		/// it opens wcm02k with a copy of the user name, so A848CMUsuNom is never overwritten.
		/// </summary>
		protected void S142( )
		{
			if ( StringUtil.StrCmp(AV26CMUsuNomAux, "SUPERVISOR") != 0 )
			{
				args = new object[] {(short)(5), "", "", "", "", "", "", AV67Pgmname};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm08h1",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 8)
				{
					AV67Pgmname = (String)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue(AV67Pgmname);
			}
			else
			{
				AV32CMUsuNom_AUX = A848CMUsuNom;
				// AV25V1 is passed in slot 4, and the value returned there updates the V1 control.
				args = new object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV32CMUsuNom_AUX, AV25V1, AV16UsuNom};
				GeneXus.Metadata.ClassLoader.Execute ( "fldcmwp", "GeneXus.Programs.wcm02k",new Object[] {context,remoteHandle,context}, "execute", args);
				if (args != null && args.Length == 6)
				{
					AV18Ec = (short)args[0];
					AV20FilCod = (short)args[1];
					AV19CMEmpNomFa = (String)(args[2]);
					AV32CMUsuNom_AUX = (String)(args[3]);
					AV25V1 = (short)args[4];
					AV16UsuNom = (String)(args[5]);
				}
				((GUIObject)edtavEc).setValue((long)AV18Ec);
				((GUIObject)edtavFilcod).setValue((long)AV20FilCod);
				((GUIObject)edtavCmempnomfa).setValue(AV19CMEmpNomFa);
				((GUIObject)edtavV1).setValue((long)AV25V1);
				((GUIObject)edtavUsunom).setValue(AV16UsuNom);
			}
		}
	}
}
