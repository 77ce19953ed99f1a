/*
 * Handles the events and field validations of a transaction screen whose grid subSf1 holds
 * delivery rows, each with a delivery date, delivery number, quantity and user. Before most events
 * run, eventLevelContext copies the grid's current row into the A-prefixed fields. Handlers then
 * call external programs through ClassLoader.Execute, passing an args array and reading its slots
 * back only when the array length matches. Changed values are written back to the current row
 * object unless the grid is loading, and subSf1_mustRepaint makes the grid repaint once. State
 * shared between handlers includes AnyError, Gx_mode, returnInSub, AV24Supervisor and AV37Pgmname.
 */
using System;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr01k1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Reads the controls into variables. It then takes the grid's current row if the cursor is
		/// on a valid element, or a new empty row otherwise, so subfileToVariables30 always has a
		/// row object to copy from.
		/// </summary>
		public override void eventLevelContext()
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subttcr01k1__sf1 = (subttcr01k1__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subttcr01k1__sf1 = new subttcr01k1__sf1();
			}
			this.subfileToVariables30();
		}

		/// <summary>
		/// Does the reverse of eventLevelContext: it writes the variables into the same row object
		/// and refreshes that grid line. It relies on eventLevelContext having set subttcr01k1__sf1
		/// first.
		/// </summary>
		protected void eventLevelResetContext()
		{
			this.variablesToSubfile30();
			subSf1.refreshLineValue(subttcr01k1__sf1);
		}

		/// <summary>
		/// Does the same as eventLevelContext but skips ControlsToVariables, so values typed into
		/// controls are not re-read. Only the grid row is copied into the fields.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subttcr01k1__sf1 = (subttcr01k1__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subttcr01k1__sf1 = new subttcr01k1__sf1();
			}
			this.subfileToVariables30();
		}

		protected void Valid_Crmov2codc()
		{
		}

		protected void Valid_Ceprocod( )
		{
		}

		protected void Validv_Supervisor( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		protected void Validv_Gx_date( )
		{
			this.reloadGridRow();
		}

		/// <summary>
		/// Runs four separate checks rather than an else-if chain, and each one sets AnyError and
		/// cancels the grid move. An empty date (MinValue) fails only the second check, because the
		/// others exclude MinValue. A non-empty date before 1753-01-01 fails the range check, and
		/// it also fails the last check if it falls before A2802CRMovDta.
		/// </summary>
		protected void Valid_Crmovedta( )
		{
			if ( ! (DateTime.MinValue==A3097CRMovEDta) && ! ( A3097CRMovEDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me(), "Campo Data Entrega fora do intervalo");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			if ( DateTime.MinValue==A3097CRMovEDta )
			{
				GXutil.msg( this.me(), "* E R R O * Data Entrega Inválida !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// A delivery date later than Gx_date is rejected, and so is one earlier than the row's
			// A2802CRMovDta. Equal dates pass both checks.
			if ( A3097CRMovEDta > Gx_date && A3097CRMovEDta != DateTime.MinValue )
			{
				GXutil.msg( this.me(), "* E R R O * Data Entrega Maior que a Data de Hoje !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			if ( A3097CRMovEDta < A2802CRMovDta && A3097CRMovEDta != DateTime.MinValue )
			{
				GXutil.msg( this.me(), "* E R R O * Data Entrega Menor que a Data da Venda !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Crmoveseq( )
		{
			// The number is checked only when the date or number differs from the K-prefixed key
			// values, or when geteqAfterKey169 is 1 from an earlier failure. Because of that flag,
			// an unchanged key is checked again after a failure.
			if ( ( A3097CRMovEDta != K3097CRMovEDta || A3098CRMovESeq != K3098CRMovESeq ) || geteqAfterKey169 == 1 )
			{
				// Zero and negative numbers are both rejected.
				if ( ! ( A3098CRMovESeq > 0 ) )
				{
					GXutil.msg( this.me(), "* E R R O * N° da Entrega Inválido !!!");
					AnyError = 1;
					subSf1.cancelSubfileMove();
				}
				// AnyError is the shared flag, so an error raised earlier in the same pass also
				// leaves geteqAfterKey169 at 1.
				if ( AnyError == 0 )
				{
					geteqAfterKey169 = 0;
				}
				else
				{
					geteqAfterKey169 = 1;
				}
			}
		}

		/// <summary>
		/// Sends the company code, quantity and A3096CRMovEPQA (through GXt_char1) to pce56a. When
		/// three slots come back, it takes the updated values. It then writes the quantity and
		/// A3096CRMovEPQA into the grid row and sets whether column 4 can be edited.
		/// </summary>
		protected void Valid_Crmoveqtd( )
		{
			GXt_char1 = A3096CRMovEPQA;
			args = new Object[] {(short)A25CMEmpCod, (decimal)A3090CRMovEQtd, (string)GXt_char1} ;
			ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				A25CMEmpCod = (short)((short)args[0]) ;
				A3090CRMovEQtd = (decimal)((decimal)args[1]) ;
				GXt_char1 = (string)((string)args[2]) ;
			}
			// The row object is written only when the grid is not loading. During loading, only
			// the field variables change.
			if ( ! subSf1.isLoading() )
			{
				((subttcr01k1__sf1)(subSf1.getCurrentElement())).setCRMovEQtd(A3090CRMovEQtd);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// A3096CRMovEPQA is assigned only after the quantity has been written and repainted,
			// so the two values reach the grid in that order.
			A3096CRMovEPQA = GXt_char1;
			if ( ! subSf1.isLoading() )
			{
				((subttcr01k1__sf1)(subSf1.getCurrentElement())).setCRMovEPQA(A3096CRMovEPQA);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Column 4 rule, traced: in INS mode with quantity 5 the column is disabled, and with
			// quantity 0 it is enabled. In UPD mode it is enabled only when AV24Supervisor is
			// "SUPERVISOR", whatever the quantity.
			if ( A3090CRMovEQtd != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
			{
				subSf1.getColumn(4).setEnabled(0);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(AV24Supervisor, "SUPERVISOR") != 0 )
				{
					subSf1.getColumn(4).setEnabled(0);
				}
				else
				{
					subSf1.getColumn(4).setEnabled(1);
				}
			}
		}

		protected void Valid_Crmoveprg( )
		{
			this.reloadGridRow();
		}

		/// <summary>
		/// Saves the current mode in sMode169, switches to "DLT", and runs the same pce56a call and
		/// column 4 rule as Valid_Crmoveqtd. Unlike that method, it does not write A3096CRMovEPQA
		/// into the grid row.
		/// </summary>
		protected void validate_on_delete169( )
		{
			sMode169 = Gx_mode;
			Gx_mode = "DLT";
			edtavMode.setValue( Gx_mode);
			if ( AnyError == 0 )
			{
				GXt_char1 = A3096CRMovEPQA;
				args = new Object[] {(short)A25CMEmpCod, (decimal)A3090CRMovEQtd, (string)GXt_char1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					A25CMEmpCod = (short)((short)args[0]) ;
					A3090CRMovEQtd = (decimal)((decimal)args[1]) ;
					GXt_char1 = (string)((string)args[2]) ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr01k1__sf1)(subSf1.getCurrentElement())).setCRMovEQtd(A3090CRMovEQtd);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A3096CRMovEPQA = GXt_char1;
				// While Gx_mode is "DLT", the UPD branch can never match. Column 4 is therefore
				// disabled for a nonzero quantity and enabled for zero.
				if ( A3090CRMovEQtd != Convert.ToDecimal( 0 ) && StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
				{
					subSf1.getColumn(4).setEnabled(0);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 && StringUtil.StrCmp(AV24Supervisor, "SUPERVISOR") != 0 )
					{
						subSf1.getColumn(4).setEnabled(0);
					}
					else
					{
						subSf1.getColumn(4).setEnabled(1);
					}
				}
			}
			// The saved mode is restored even when AnyError is set, so the caller sees its own
			// mode again.
			Gx_mode = sMode169;
			edtavMode.setValue( Gx_mode);
		}

		/// <summary>
		/// Startup event. It positions the form, loads the header fields and may close the screen.
		/// Otherwise it shows the logo and asks for the supervisor password.
		/// </summary>
		protected void E115S2( )
		{
			eventNoLevelContext();
			AV30ALTURA = this.getHeight();
			AV31LARGURA = this.getWidth();
			// Sends "C" with the current height and width. Slots 1 and 2 come back and are used as
			// the top and left position in the check below.
			args = new Object[] {(string)"C",(long)AV30ALTURA,(long)AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV30ALTURA = (long)((long)args[1]) ;
				AV31LARGURA = (long)((long)args[2]) ;
			}
			// The form is moved only when evlavo68a returns a positive height. A zero result leaves
			// the default position.
			if ( AV30ALTURA > 0 )
			{
				this.setTop((int)(AV30ALTURA));
				this.setLeft((int)(AV31LARGURA));
			}
			// The header is seeded from the record's company and branch codes, then evlavo57a
			// fills in the name, message, program name and user. Slots 6 to 10 are sent empty and
			// not read back.
			AV16Ec = A25CMEmpCod;
			edtavEc.setValue( AV16Ec );
			AV19FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV19FilCod );
			args = new Object[] {(short)AV16Ec,(short)AV19FilCod,(string)AV17CMEmpNomFa,(string)Gx_msg,(string)AV37Pgmname,(string)AV39Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV26OK,(short)AV20V1,(string)AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV16Ec = (short)((short)args[0]) ;
				AV19FilCod = (short)((short)args[1]) ;
				AV17CMEmpNomFa = (string)((string)args[2]) ;
				Gx_msg = (string)((string)args[3]) ;
				AV37Pgmname = (string)((string)args[4]) ;
				AV39Pgmdesc = (string)((string)args[5]) ;
				AV26OK = (string)((string)args[11]) ;
				AV20V1 = (short)((short)args[12]) ;
				AV18UsuNom = (string)((string)args[13]) ;
			}
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV37Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV18UsuNom );
			// When evlavo57a returns "N" in slot 11, the screen closes before the password prompt.
			// returnInSub tells callers to stop.
			if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
			{
				if (this.canCleanup()) {
               		returnInSub = true;
               		cleanup();
            	}
				return  ;
			}
			else
			{
				// On this path Gx_msg holds a logo path. It is shown as a bitmap, converted to a
				// URL, and then emptied.
				imgavLogotipo.setBitmap( Gx_msg);
				AV40Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				args = new Object[] {(short)98,(string)"",(string)"Caso For Alterar ou Excluir Algum Lançamento",(string)"È Necessário Informar",(string)"A Senha do SUPERVISOR a Seguir !!!",(string)"",(string)"",(string)AV37Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV37Pgmname = (string)((string)args[7]) ;
				}
				edtavPgmname.setValue( AV37Pgmname );
				// wcm0a returns AV24Supervisor. Any value other than "SUPERVISOR" disables the
				// delete button here. The same value drives the column 4 rule in the validators.
				args = new Object[] {(short)AV16Ec,(string)AV24Supervisor,(string)AV23CMUsuFun} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV16Ec = (short)((short)args[0]) ;
					AV24Supervisor = (string)((string)args[1]) ;
					AV23CMUsuFun = (string)((string)args[2]) ;
				}
				edtavEc.setValue( AV16Ec );
				edtavSupervisor.setValue( AV24Supervisor );
				if ( StringUtil.StrCmp(AV24Supervisor, "SUPERVISOR") != 0 )
				{
					bttBtn_delete.setGXEnabled( 0);
				}
			}
		}

		/// <summary>
		/// Delete event. A row with delivery number 0 only gets a message through wcm08h1h.
		/// Otherwise, after confirmation, the row's full key and AV18UsuNom go to pcr08gof5. The
		/// returned date and number are written back to the row, a message is shown through
		/// wcm08h1, and getEqualNoModal runs last.
		/// </summary>
		protected void E135S2( )
		{
			eventLevelContext();
			if ( A3098CRMovESeq == 0 )
			{
				args = new Object[] {(string)"ENTREGA INVÁLIDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV37Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV37Pgmname = (string)((string)args[5]) ;
				}
				edtavPgmname.setValue( AV37Pgmname );
			}
			else
			{
				GXutil.confirm( this.me(), "Eliminiar Registro ?", true);
				if ( GXutil.Confirmed )
				{
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(long)A424CEProCod,(int)A2950CRMov4Ite,(DateTime)A3097CRMovEDta,(short)A3098CRMovESeq,(string)AV18UsuNom} ;
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gof5", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 9 )
					{
						A25CMEmpCod = (short)((short)args[0]) ;
						A26CMFilCod = (short)((short)args[1]) ;
						A2802CRMovDta = (DateTime)((DateTime)args[2]) ;
						A2803CRMovSeq = (int)((int)args[3]) ;
						A424CEProCod = (long)((long)args[4]) ;
						A2950CRMov4Ite = (int)((int)args[5]) ;
						A3097CRMovEDta = (DateTime)((DateTime)args[6]) ;
						A3098CRMovESeq = (short)((short)args[7]) ;
						AV18UsuNom = (string)((string)args[8]) ;
					}
					edtCEProCod.setValue( A424CEProCod );
					// The two row updates share one repaint: each only sets subSf1_mustRepaint,
					// and the flag is consumed once below.
					if ( ! subSf1.isLoading() )
					{
						((subttcr01k1__sf1)(subSf1.getCurrentElement())).setCRMovEDta(A3097CRMovEDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subttcr01k1__sf1)(subSf1.getCurrentElement())).setCRMovESeq(A3098CRMovESeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV18UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV37Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV37Pgmname = (string)((string)args[7]) ;
					}
					edtavPgmname.setValue( AV37Pgmname );
					this.getEqualNoModal();
				}
			}
		}

		/// <summary>
		/// Acts only when the row has no user. It prompts through wcm0a while AV21Cnt is not above
		/// 3, which means four attempts (0 to 3). A non-empty name sets AV21Cnt to 8, and the
		/// increment makes it 9, which ends the loop.
		/// </summary>
		protected void E145S2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A3091CRMovEUsu, "") == 0 )
			{
				args = new Object[] {(short)98,(string)"",(string)"Informar o Usuário do Lançamento",(string)"",(string)"",(string)"",(string)"",(string)AV37Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV37Pgmname = (string)((string)args[7]) ;
				}
				edtavPgmname.setValue( AV37Pgmname );
				AV21Cnt = 0;
				AV22CMUsuNom = "";
				edtavCmusunom.setValue( AV22CMUsuNom );
				while ( ! ( AV21Cnt > 3 ) )
				{
					args = new Object[] {(short)AV16Ec,(string)AV22CMUsuNom,(string)""} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						AV16Ec = (short)((short)args[0]) ;
						AV22CMUsuNom = (string)((string)args[1]) ;
					}
					edtavEc.setValue( AV16Ec );
					edtavCmusunom.setValue( AV22CMUsuNom );
					if ( StringUtil.StrCmp(AV22CMUsuNom, "") != 0 )
					{
						AV21Cnt = 8;
					}
					AV21Cnt = (short)(AV21Cnt+1);
				}
				// After four empty answers the screen is closed and the method returns. This skips
				// the evlavo08d2 call and eventLevelResetContext.
				if ( StringUtil.StrCmp(AV22CMUsuNom, "") == 0 )
				{
					if (this.canCleanup()) {
                    	returnInSub = true;
                    	cleanup();
                 		}
					return  ;
				}
				// evlavo08d2 receives the entered name and returns the value stored in
				// A3091CRMovEUsu, which is then written to the grid row.
				args = new Object[] {(string)AV22CMUsuNom,(string)A3091CRMovEUsu} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					AV22CMUsuNom = (string)((string)args[0]) ;
					A3091CRMovEUsu = (string)((string)args[1]) ;
				}
				edtavCmusunom.setValue( AV22CMUsuNom );
				if ( ! subSf1.isLoading() )
				{
					((subttcr01k1__sf1)(subSf1.getCurrentElement())).setCRMovEUsu(A3091CRMovEUsu);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// On exit, E165S2 runs first. returnInSub is checked afterwards, and handlers that call
		/// cleanup set it.
		/// </summary>
		public override void GXExit( )
		{
			this.E165S2 ();
			if ( returnInSub )
			{
				if (this.canCleanup()) {
               		returnInSub = true;
            	}
				return;
			}
		}

		protected void E165S2( )
		{
			eventLevelContext();
			// Sends the row's key with 0 and "A" to pcr08go6a. Only key slots 0 to 5 are read
			// back; slots 6 and 7 are ignored.
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(long)A424CEProCod,(int)A2950CRMov4Ite,(decimal)0,(string)"A"} ;
			ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08go6a", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 8 )
			{
				A25CMEmpCod = (short)((short)args[0]) ;
				A26CMFilCod = (short)((short)args[1]) ;
				A2802CRMovDta = (DateTime)((DateTime)args[2]) ;
				A2803CRMovSeq = (int)((int)args[3]) ;
				A424CEProCod = (long)((long)args[4]) ;
				A2950CRMov4Ite = (int)((int)args[5]) ;
			}
			edtCEProCod.setValue( A424CEProCod );
		}

		/// <summary>
		/// Loads the row context, then closes the screen if canCleanup allows it, setting
		/// returnInSub for callers.
		/// </summary>
		protected void E155S2( )
		{
			eventLevelContext();
			if (this.canCleanup()) {
            	returnInSub = true;
            	cleanup();
         	}
		}

		/// <summary>
		/// Empties both 100-element arrays and sends them, with the header fields, to wmodelo4. It
		/// takes the returned arrays, header values and AV27Evento_Retorno back into the screen.
		/// </summary>
		protected void E125S2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// GX_I runs from 1 to 100, so the index GX_I-1 covers slots 0 to 99. refreshArray
				// is called after each slot.
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 of AV29V_Eventos are emptied again, one by one, before the call.
			AV29V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos");
			args = new Object[] {(short)AV16Ec,(short)AV19FilCod,(string)AV17CMEmpNomFa,(string[])AV29V_Eventos,(string[])AV28Programa_Autoridade,(string)AV37Pgmname,(short)AV27Evento_Retorno,(short)AV20V1,(string)AV18UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV16Ec = (short)((short)args[0]) ;
				AV19FilCod = (short)((short)args[1]) ;
				AV17CMEmpNomFa = (string)((string)args[2]) ;
				// The returned arrays replace the local ones entirely when nine slots come back.
				AV29V_Eventos = (string[])((string[])args[3]) ;
				AV28Programa_Autoridade = (string[])((string[])args[4]) ;
				AV37Pgmname = (string)((string)args[5]) ;
				AV27Evento_Retorno = (short)((short)args[6]) ;
				AV20V1 = (short)((short)args[7]) ;
				AV18UsuNom = (string)((string)args[8]) ;
			}
			edtavEc.setValue( AV16Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV37Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV18UsuNom );
			if ( AV27Evento_Retorno == 1 )
			{
			}
			else if ( AV27Evento_Retorno == 2 )
			{
			}
			else if ( AV27Evento_Retorno == 3 )
			{
			}
			else if ( AV27Evento_Retorno == 4 )
			{
			}
			else if ( AV27Evento_Retorno == 5 )
			{
			}
			else if ( AV27Evento_Retorno == 6 )
			{
			}
			else if ( AV27Evento_Retorno == 7 )
			{
			}
			else if ( AV27Evento_Retorno == 8 )
			{
			}
			else if ( AV27Evento_Retorno == 9 )
			{
			}
			else if ( AV27Evento_Retorno == 10 )
			{
			}
			else if ( AV27Evento_Retorno == 11 )
			{
			}
			else if ( AV27Evento_Retorno == 12 )
			{
			}
			else if ( AV27Evento_Retorno == 13 )
			{
			}
			else if ( AV27Evento_Retorno == 14 )
			{
			}
			else if ( AV27Evento_Retorno == 15 )
			{
			}
			else if ( AV27Evento_Retorno == 16 )
			{
			}
			else if ( AV27Evento_Retorno == 17 )
			{
			}
			else if ( AV27Evento_Retorno == 18 )
			{
			}
			else if ( AV27Evento_Retorno == 19 )
			{
			}
			else if ( AV27Evento_Retorno == 20 )
			{
			}
			else if ( AV27Evento_Retorno == 21 )
			{
			}
			else if ( AV27Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run in this order, and only while AnyError is 0. The caption
		/// is set and the enter button's bitmap is saved in PreviousBitmap even when an error is
		/// present.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			this.set_caption( );
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Always reports no modification.
		/// </summary>
		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// For GX_JID 32 or 0, it fills the two Z fields: outside INS mode from the first element
		/// of the T005S9 arrays, and in INS mode from the current A fields. For example, GX_JID 0
		/// in UPD mode takes T005S9_A1420CRMov2DesC[0]. For -32, six A fields are copied into their
		/// Z counterparts.
		/// </summary>
		protected void ZM5S161( short GX_JID )
		{
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1420CRMov2DesC = T005S9_A1420CRMov2DesC[0];
					Z2747CRMov2CodC = T005S9_A2747CRMov2CodC[0];
				}
				else
				{
					Z1420CRMov2DesC = A1420CRMov2DesC;
					Z2747CRMov2CodC = A2747CRMov2CodC;
				}
			}
			if ( GX_JID == -32 )
			{
				Z2803CRMovSeq = A2803CRMovSeq;
				Z1420CRMov2DesC = A1420CRMov2DesC;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z2747CRMov2CodC = A2747CRMov2CodC;
				Z2802CRMovDta = A2802CRMovDta;
			}
		}
	}
}
