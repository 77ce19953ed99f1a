/*
 * Event handlers for a workpanel, kept as a partial class. E12VU52 is the startup path: it
 * positions the window through one external program and loads session values through another. It
 * stops if the returned flag is "N"; otherwise it sets the logo and defaults, fills two combo
 * boxes from two cursors filtered by AV15Ec, and runs S112 then S122. Most other handlers run
 * S132, E65VU52 checks the minutes value before running S122, and GXExit copies the chosen user
 * back to AV22CMAgeUsu. After every subroutine call the shared returnInSub flag is checked, so a
 * subroutine that sets it ends the handler.
 */
using System;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Http;
using GUIObject = com.genexus.ui.GUIObject;
using GXComboBox = com.genexus.ui.GXComboBox;
namespace GeneXus.Programs {
	public partial class wca01n : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Runs once at startup. The order matters: window geometry first, then session values,
		/// then the early exit on "N" before any combo box is filled, and S112/S122 last, once both
		/// combos and the defaults hold their values.
		/// </summary>
		protected void E12VU52( )
		{
			eventNoLevelContext();
			// Current panel height and width are captured before the call because the external
			// program receives them and can return replacement values in the same array slots.
			AV46ALTURA = (long)(getHeight());
			AV47LARGURA = (long)(getWidth());
			args = new Object[] {(String)"C",(long)AV46ALTURA,(long)AV47LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values come back by position only when the array still has its three slots;
			// otherwise the captured size is kept.
			if (args != null && args.Length == 3) {AV46ALTURA = (long)args[1]; AV47LARGURA = (long)args[2];}
			// A positive returned height means a position was supplied, and the two values become
			// top and left. Zero or a negative value leaves the window where it is.
			if ( AV46ALTURA > 0 )
			{
				setTop((int)(AV46ALTURA));
				setLeft((int)(AV47LARGURA));
			}
			// Fourteen positional arguments. Slots 6 to 10 are passed as empty strings and are not
			// read back; the rest are read back below by the same index.
			args = new Object[] {AV15Ec,AV16FilCod,AV19CMEmpNomFa,(String)Gx_msg,AV136Pgmname,AV139Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV21OK,AV17V1,(String)AV18UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Copy-back is skipped if the array length changed, so the fields then keep their
			// earlier values, and each cast must match what the called program leaves in that
			// slot.
			if (args != null && args.Length == 14) {AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV19CMEmpNomFa = (String)args[2]; Gx_msg = (String)args[3]; AV136Pgmname = (String)args[4]; AV139Pgmdesc = (String)args[5]; AV21OK = (String)args[11]; AV17V1 = (short)args[12]; AV18UsuNom = (String)args[13];}
			((GUIObject)edtavEc).setValue( (long)AV15Ec);
			((GUIObject)edtavFilcod).setValue( (long)AV16FilCod);
			((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue( AV136Pgmname);
			((GUIObject)edtavV1).setValue( (long)AV17V1);
			((GUIObject)edtavUsunom).setValue( AV18UsuNom);
			// A returned "N" ends startup here, with cleanup if allowed, so neither combo box is
			// filled and S112/S122 never run.
			if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// Plain early return out of the handler.
				if (true) return;
			}
			else
			{
				// Gx_msg arrives holding the logo path from the call above. It is used for both
				// the bitmap and its URL form, then cleared at the next step because the branch
				// loop reuses it as scratch text for labels.
				imgavLogotipo.setBitmap(Gx_msg);
				AV140Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Start time defaults to 08:00 via CToT with mode 4, and minutes default to 5.
				// E65VU52 later rejects values above 60.
				AV127HoraInicial = context.localUtil.CToT( "08:00", 4);
				edtavHorainicial.setValue( AV127HoraInicial);
				AV123Minutos = 5;
				((GUIObject)edtavMinutos).setValue( AV123Minutos);
				((GXComboBox)(System.Object)((GUIObject)cmbavCmfilcod).getGXComponent()).removeAllItems();
				/* Using cursor W00U52 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Status 101 ends the loop. Each pass reads element 0 of the cursor buffers, which
				// hold the current row, then readNext moves on.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = W00U52_A26CMFilCod[0];
					A25CMEmpCod = W00U52_A25CMEmpCod[0];
					A790CMFilNomFa = W00U52_A790CMFilNomFa[0];
					A1825CMFilRazSo = W00U52_A1825CMFilRazSo[0];
					// Label is the code formatted to width 3 with no decimals and trimmed, then
					// the trimmed name. For example, code 7 and name " ALFA " give "7 - ALFA". The
					// item value stays the numeric code.
					Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0))+" - "+StringUtil.Trim( A1825CMFilRazSo);
					((GXComboBox)(System.Object)((GUIObject)cmbavCmfilcod).getGXComponent()).addItem(A26CMFilCod, Gx_msg, 0);
					pr_default.readNext(0);
				}
				// Cursor 0 is closed before cursor 1 is opened on the same pr_default handler.
				pr_default.close(0);
				// Preselects the branch from AV132PrmCMFilCod, narrowed to short. A code not among
				// the loaded items has no matching entry.
				AV131CMFilCod = (short)(AV132PrmCMFilCod);
				((GUIObject)cmbavCmfilcod).setValue( (long)AV131CMFilCod);
				((GXComboBox)(System.Object)((GUIObject)cmbavCmusunomcom).getGXComponent()).removeAllItems();
				((GXComboBox)(System.Object)((GUIObject)cmbavCmusunomcom).getGXComponent()).addItem((String)"T", "SELECIONAR MÉDICO", 0);
				/* Using cursor W00U53 */
				pr_default.execute(1, new Object[] {AV15Ec});
				// Cursor 1, filtered by the same AV15Ec, lists the user entries. A leading "T"
				// item is added first so there is a choice that stands for no specific user.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A849CMUsuFun = W00U53_A849CMUsuFun[0];
					A25CMEmpCod = W00U53_A25CMEmpCod[0];
					A5287CMUsuNomCo = W00U53_A5287CMUsuNomCo[0];
					A848CMUsuNom = W00U53_A848CMUsuNom[0];
					// The stored item value is always A848CMUsuNom. The display text falls back to
					// that same value when A5287CMUsuNomCo is empty.
					if ( StringUtil.StrCmp(A5287CMUsuNomCo, "") == 0 )
					{
						((GXComboBox)(System.Object)((GUIObject)cmbavCmusunomcom).getGXComponent()).addItem((String)A848CMUsuNom, A848CMUsuNom, 0);
					}
					else
					{
						((GXComboBox)(System.Object)((GUIObject)cmbavCmusunomcom).getGXComponent()).addItem((String)A848CMUsuNom, A5287CMUsuNomCo, 0);
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Preselects the user from AV22CMAgeUsu; E66VU52 copies the selection back the
				// other way on exit.
				AV33CMUsuNomCom = AV22CMAgeUsu;
				((GUIObject)cmbavCmusunomcom).setValue( AV33CMUsuNomCom);
				// AV129Subtrair is set to "N" before S112 runs, so that subroutine sees this value
				// on startup.
				AV129Subtrair = "N";
				// S112 must run before S122. If S112 sets returnInSub, S122 is skipped.
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Each handler from here through E64VU52 has the same body: it sets event-level context,
		/// runs S132, and returns after optional cleanup if S132 set returnInSub.
		/// </summary>
		protected void E13VU52( )
		{
			// Event-level context is set here, while startup used eventNoLevelContext.
			eventLevelContext();
			// All the work is in S132, so changing S132 changes every handler that shares this
			// body.
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// Returning here only leaves this handler; the flag stays set for the caller to
				// see.
				if (true) return;
			}
		}

		protected void E14VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E15VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E16VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E17VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E18VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E19VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E20VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E21VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E22VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E23VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E24VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E25VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E26VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E27VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E28VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E29VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E30VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E31VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E32VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E33VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E34VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E35VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E36VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E37VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					// Same pattern as the handlers above: S132 and then the returnInSub check.
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E38VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E39VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E40VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E41VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E42VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E43VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E44VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E45VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E46VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E47VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E48VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E49VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E50VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E51VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E52VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E53VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E54VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E55VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E56VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E57VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E58VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E59VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E60VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E61VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E62VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		protected void E63VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Last handler that only runs S132.
		/// </summary>
		protected void E64VU52( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Validates the minutes value before recalculating. For example, 61 is rejected with a
		/// message and S122 is not run, while 60 or anything lower goes straight to S122. Zero and
		/// negative values are not rejected here.
		/// </summary>
		protected void E65VU52( )
		{
			eventLevelContext();
			if ( AV123Minutos > 60 )
			{
				// Six positional arguments for the message program: the text first, then four
				// empty strings, then the program name.
				args = new Object[] {(String)"NÃO PERMITIDO INFORMAR MAIOR QUE 60 MINUTOS !!!",(String)"",(String)"",(String)"",(String)"",(String)AV136Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Only slot 5 is read back, and only if the array length is still six; it is then
				// shown in the program-name field.
				if (args != null && args.Length == 6) {AV136Pgmname = (String)args[5];}
				((GUIObject)edtavPgmname).setValue( AV136Pgmname);
			}
			else
			{
				// Recalculation reruns only on accepted values, so rejected input leaves whatever
				// S122 produced last.
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Exit hook. It runs E66VU52 so the user selection is saved before the panel closes. In
		/// this branch the flag is set without calling cleanup.
		/// </summary>
		public override void GXExit( )
		{
			E66VU52( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		protected void E66VU52( )
		{
			eventLevelContext();
			// Copies the combo selection into AV22CMAgeUsu, the same field that preselected the
			// combo at startup, so the choice goes back to the caller.
			AV22CMAgeUsu = AV33CMUsuNomCom;
		}

		/// <summary>
		/// Enter hook. It delegates to E67VU52 and applies the same returnInSub and cleanup pattern
		/// as the other handlers.
		/// </summary>
		public override void GXEnter( )
		{
			E67VU52( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
		}

	}

}
