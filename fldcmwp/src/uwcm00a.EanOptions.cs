/*
 * Menu-option event handlers of a workpanel, each opening another program by name through
 * ClassLoader.Execute, passing values in the shared args array and reading them back only when the
 * returned array still has the expected length. Most handlers first call S172 and stop if it sets
 * returnInSub or if AV161Checa_CX equals "X". Many then check access: with AV66CfgAutPrg equal to
 * "S" they call S192, otherwise S122 followed by a test of AV19AcesOk. After a call, the handler
 * copies the returned company, branch and user values back into its fields and pushes them into
 * the edit controls. Each handler runs between eventLevelContext and eventLevelResetContext.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class uwcm00a : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Opens the rrpt01 report for the current calendar month, from its first day to its last,
      /// with no access check after the opening guards.
      /// </summary>
      protected void E111V5K2( )
		{
			/* 'Rel. de Preco x Ean (Efi_Ean)' Routine */
			eventLevelContext();
			// S172 runs before anything else; if it sets returnInSub the handler ends here,
			// calling cleanup only when canCleanup allows it and keeping returnInSub true.
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// A value of exactly "X" in AV161Checa_CX also ends the handler before any program is
			// opened.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Subtracting the day-of-month from today reaches the last day of the previous month,
			// and adding one gives the 1st; on the 17th, for example, going back 17 days and then
			// forward 1 day gives the 1st of the same month.
			AV41DtaIni = GeneXus.Utils.DateTimeUtil.DAdd( GeneXus.Utils.DateTimeUtil.DAdd(GeneXus.Utils.DateTimeUtil.Today( context), -GeneXus.Utils.DateTimeUtil.Day( GeneXus.Utils.DateTimeUtil.Today( context))), 1) ;
			// The end date is the last day of the month containing today, so the range always
			// covers one whole month.
			AV42DtaFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( GeneXus.Utils.DateTimeUtil.Today( context)) ;
			// Eight values in fixed order: company, branch, start and end dates, then the literal
			// flags "S", "N", "N" and an empty string, passed as given.
			this.args = new object[] { AV7Ec, AV8FilCod, AV41DtaIni, AV42DtaFin, "S", "N", "N", "" };
			// The args field is handed to the callee, which can write changed values back into the
			// same array.
			GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.rrpt01", new object[] {context,remoteHandle,base.context }, "execute", args);
			// Values are read back only when all eight slots are present; otherwise the fields
			// keep what they held before the call.
			if ( args!=null && args.Length == 8 )
			{
				AV7Ec = (short)(args[0])  ;
				AV8FilCod = (short)(args[1])  ;
				AV41DtaIni = (DateTime)(args[2]) ;
				AV42DtaFin = (DateTime)(args[3]) ;
			}
			else
			{
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			// The context is reset only on this normal path, after the controls show the returned
			// values.
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcm05a after the standard guards and access check, passing company, branch,
		/// company name and user name.
		/// </summary>
		protected void E112V5K2( )
		{
			/* 'Atualizar Valor (Efi_Ean)' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The program name is set before either access routine runs.
			AV67CMPrgNom = "WCM05A" ;
			/*  Testando MenuCfg         */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIZA PRG' */
				S192 ();
				// A returnInSub set by S192 ends the handler the same way as a failed S172.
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
				/* Execute user subroutine: 'VALIDA ACESSO' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// wcm05a is opened only in the S122 branch and only when AV19AcesOk equals "S";
				// any other value skips the call and leaves the fields as they were.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// All four values are read back and pushed into the four edit controls.
					this.args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV6UsuNom };
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm05a", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 4 )
					{
						AV7Ec = (short)(args[0])  ;
						AV8FilCod = (short)(args[1])  ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV6UsuNom = (string)(args[3]) ;
					}
					else
					{
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows a fixed three-line notice through wcm08h1i, then opens evlavo09r for the year and
		/// month of Gx_date.
		/// </summary>
		protected void E113V5K2( )
		{
			/* 'Atualiza Preco (Efi_Ean)' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV67CMPrgNom = "EVLAVO09R" ;
			/*  Testando MenuCfg         */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIZA PRG' */
				S192 ();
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
				/* Execute user subroutine: 'VALIDA ACESSO' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Year and month both come from Gx_date; when it falls in March, for example,
					// AV164Mes becomes 3.
					AV153Ano = (short)(GeneXus.Utils.DateTimeUtil.Year( Gx_date)) ;
					AV164Mes = (short)(GeneXus.Utils.DateTimeUtil.Month( Gx_date)) ;
					// Five text slots, the last two empty, followed by the program name; only the
					// program name in slot 5 is read back.
					this.args = new object[] { "O RELATÓRIO A SEGUIR, PARA FUNCIONAR CORRETAMENTE", "NECESSITA-SE ESTAR CONFIGURADO A PASTA BELNOVO_XML !!!", "QUALQUER DÚVIDA CONSULTAR UM TÉCNICO BELNOVO", "", "", AV223Pgmname };
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 6 )
					{
						AV223Pgmname = (string)(args[5]) ;
					}
					else
					{
					}
					// The six slots must keep this order because slots 0 to 5 are read back
					// positionally into the same fields.
					this.args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV153Ano, AV164Mes, AV6UsuNom };
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09r", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 6 )
					{
						AV7Ec = (short)(args[0])  ;
						AV8FilCod = (short)(args[1])  ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV153Ano = (short)(args[3])  ;
						AV164Mes = (short)(args[4])  ;
						AV6UsuNom = (string)(args[5]) ;
					}
					else
					{
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr01e under the access name WCR01E and passes AV9V1 along with the usual company,
		/// branch and user values.
		/// </summary>
		protected void E114V5K2( )
		{
			/* 'Canc.Atualizar Práticas (Efi_Ean)' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV67CMPrgNom = "WCR01E" ;
			/*  Testando MenuCfg         */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIZA PRG' */
				S192 ();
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
				/* Execute user subroutine: 'VALIDA ACESSO' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// AV9V1 goes in slot 3 and comes back from the same slot, so the callee can
					// change it.
					this.args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom };
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr01e", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0])  ;
						AV8FilCod = (short)(args[1])  ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV9V1 = (short)(args[3])  ;
						AV6UsuNom = (string)(args[4]) ;
					}
					else
					{
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Unlike most handlers here, this one skips S172, the AV161Checa_CX test and any access
		/// check, and opens wcr51g3 at once.
		/// </summary>
		protected void E115V5K2( )
		{
			/* 'Conf. Envio Arq (Efi_Ean)' Routine */
			eventLevelContext();
			// Only company, branch and user are passed, and all three are read back.
			this.args = new object[] { AV7Ec, AV8FilCod, AV6UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.wcr51g3", new object[] {context,remoteHandle,base.context }, "execute", args);
			if ( args!=null && args.Length == 3 )
			{
				AV7Ec = (short)(args[0])  ;
				AV8FilCod = (short)(args[1])  ;
				AV6UsuNom = (string)(args[2]) ;
			}
			else
			{
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Also skips the guards and access check; the period bounds AV125Dta_Ini and AV127Dta_Fin
		/// go to wcr02j8c in slots 3 and 4.
		/// </summary>
		protected void E116V5K2( )
		{
			/* 'Venda Por Período (Efi_Ean)' Routine */
			eventLevelContext();
			// Both dates are read back, so the period set in the called program stays in these
			// fields for the next call.
			this.args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV125Dta_Ini, AV127Dta_Fin, AV6UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j8c", new object[] {context,remoteHandle,base.context }, "execute", args);
			if ( args!=null && args.Length == 6 )
			{
				AV7Ec = (short)(args[0])  ;
				AV8FilCod = (short)(args[1])  ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV125Dta_Ini = (DateTime)(args[3]) ;
				AV127Dta_Fin = (DateTime)(args[4]) ;
				AV6UsuNom = (string)(args[5]) ;
			}
			else
			{
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wce02q7 through the usual guards and access check, using a copy of the user name
		/// instead of AV6UsuNom itself.
		/// </summary>
		protected void E117V5K2( )
		{
			/* 'Sel. Cor x Departamento (Efi_Ean)' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Access for this option is checked under the name of the program it opens.
			AV67CMPrgNom = "WCE02Q7" ;
			/*  Testando MenuCfg         */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIZA PRG' */
				S192 ();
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
				/* Execute user subroutine: 'VALIDA ACESSO' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// The copy in AV114UsuNomAux receives the value wce02q7 returns, leaving
					// AV6UsuNom and its control unchanged.
					AV114UsuNomAux = AV6UsuNom ;
					// Slot 4 carries a constant zero as a long; it is not read back.
					this.args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, (long)(0), AV114UsuNomAux };
					GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02q7", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 6 )
					{
						AV7Ec = (short)(args[0])  ;
						AV8FilCod = (short)(args[1])  ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV9V1 = (short)(args[3])  ;
						// Slot 4 is skipped when reading back, and the user-name control is not
						// refreshed in this handler.
						AV114UsuNomAux = (string)(args[5]) ;
					}
					else
					{
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls wcm0a, whose returned AV124CMUsuFun decides between a notice from wcm08h1 and a
		/// confirmation built in AV133Mensagens for wcm08h2.
		/// </summary>
		protected void E118V5K2( )
		{
			/* 'Sells1' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// AV114UsuNomAux holds whatever it last received, for example a value set by the
			// previous handler, since this handler does not assign it before the call.
			this.args = new object[] { AV7Ec, AV114UsuNomAux, AV124CMUsuFun };
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context,remoteHandle,base.context }, "execute", args);
			if ( args!=null && args.Length == 3 )
			{
				AV7Ec = (short)(args[0])  ;
				AV114UsuNomAux = (string)(args[1]) ;
				AV124CMUsuFun = (string)(args[2]) ;
			}
			else
			{
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			// Any value other than "S", including an empty one, takes the notice path and
			// generates nothing.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV124CMUsuFun, "S") != 0 )
			{
				// The short 5 in slot 0 selects the message shown by wcm08h1; only the program
				// name in slot 7 is read back.
				this.args = new object[] { (short)5, "", "", "", "", "", "", AV223Pgmname };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle,base.context }, "execute", args);
				if ( args!=null && args.Length == 8 )
				{
					AV223Pgmname = (string)(args[7]) ;
				}
				else
				{
				}
			}
			else
			{
				// GX_I runs from 1 to 20 and writes to index GX_I-1, clearing slots 0 to 19 so
				// text from an earlier use of the array cannot appear.
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					// refreshArray follows every assignment, inside the loop and below, so the
					// change to the Mensagens array is passed on.
					AV133Mensagens[GX_I-1] =  "" ;
					refreshArray("Mensagens") ;
					GX_I = (int)(GX_I+1) ;
				}
				// Slots 0 to 3 carry the visible text; slots 4 to 15 stay empty from the loop.
				AV133Mensagens[0] =  "* A T E N Ç Ã O *" ;
				refreshArray("Mensagens") ;
				AV133Mensagens[1] =  "Iniciar a Geração do Arquivo Para Coletor ?" ;
				refreshArray("Mensagens") ;
				AV133Mensagens[2] =  "13 Posições Codigo + ; + Descrição" ;
				refreshArray("Mensagens") ;
				AV133Mensagens[3] =  "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
				refreshArray("Mensagens") ;
				// Slots 16 and 17 were already emptied by the loop and are set to empty again.
				AV133Mensagens[16] =  "" ;
				refreshArray("Mensagens") ;
				AV133Mensagens[17] =  "" ;
				refreshArray("Mensagens") ;
				// Slot 18 holds a fixed literal and slot 19 starts as "N", the slot read back as
				// the answer.
				AV133Mensagens[18] =  "VERDE ESCURO" ;
				refreshArray("Mensagens") ;
				AV133Mensagens[19] =  "N" ;
				refreshArray("Mensagens") ;
				// The whole array travels as one argument and is replaced by the returned array
				// when exactly one slot comes back.
				this.args = new object[] { AV133Mensagens };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context,remoteHandle,base.context }, "execute", args);
				if ( args!=null && args.Length == 1 )
				{
					AV133Mensagens = (string[])(args[0]) ;
				}
				else
				{
				}
				// Slot 19 is trimmed before comparing, so an "S" with surrounding spaces still
				// counts as a yes.
				if ( GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Trim( AV133Mensagens[19]), "S") == 0 )
				{
					// pce62c receives a single empty string and nothing is read from its result.
					this.args = new object[] { "" };
					GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce62c", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 1 )
					{
					}
					else
					{
					}
				}
				else
				{
					// Any answer other than "S" shows the wcm08h1 notice selected by code 2
					// instead of processing.
					this.args = new object[] { (short)2, "", "", "", "", "", "", AV223Pgmname };
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 8 )
					{
						AV223Pgmname = (string)(args[7]) ;
					}
					else
					{
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows a description of the expected file layout and then opens pce02a5 with company,
		/// branch and user.
		/// </summary>
		protected void E119V5K2( )
		{
			/* 'Inf Formato Arq' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The text says each line has a 13-character product code, a comma, and a quantity of
			// at most 18 characters that may include decimals.
			Gx_msg = "                 * A T E N Ç Ã O *" + GeneXus.Utils.StringUtil.NewLine( ) + GeneXus.Utils.StringUtil.NewLine( ) + "           O Formato do Arquivo é Texto" + GeneXus.Utils.StringUtil.NewLine( ) + "Com as 13 Primeiras Posições para o Código do Produto" + GeneXus.Utils.StringUtil.NewLine( ) + "Depois uma Virgula, e Depois a Quantidade com no Máximo " + GeneXus.Utils.StringUtil.NewLine( ) + "18 Posiçoes, a Quantidade pode conter Casas Decimais" ;
			// The message is shown before pce02a5 runs, so the user reads the format first.
			com.genexus.GXutil.msg( me(), Gx_msg) ;
			this.args = new object[] { AV7Ec, AV8FilCod, AV6UsuNom };
			GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02a5", new object[] {context,remoteHandle,base.context }, "execute", args);
			if ( args!=null && args.Length == 3 )
			{
				AV7Ec = (short)(args[0])  ;
				AV8FilCod = (short)(args[1])  ;
				AV6UsuNom = (string)(args[2]) ;
			}
			else
			{
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcv01b from the fldout2 assembly under the access name WCV01B.
		/// </summary>
		protected void E120V5K2( )
		{
			/* 'Atualizar Valor F. (Efi_Ean)' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV67CMPrgNom = "WCV01B" ;
			/*  Testando MenuCfg         */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIZA PRG' */
				S192 ();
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
				/* Execute user subroutine: 'VALIDA ACESSO' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// The argument layout matches the wcr01e handler: company, branch, company
					// name, AV9V1, user.
					this.args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV9V1, AV6UsuNom };
					GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.wcv01b", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 5 )
					{
						AV7Ec = (short)(args[0])  ;
						AV8FilCod = (short)(args[1])  ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV9V1 = (short)(args[3])  ;
						AV6UsuNom = (string)(args[4]) ;
					}
					else
					{
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wce02v2 with mode letter "E" and today's date as both bounds, after the guards and
		/// access check.
		/// </summary>
		protected void E121V5K2( )
		{
			/* 'F. Preco S/Encargos (Efi_Ean)' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			AV67CMPrgNom = "WCE02V2" ;
			/*  Testando MenuCfg         */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIZA PRG' */
				S192 ();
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
				/* Execute user subroutine: 'VALIDA ACESSO' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Gx_date is passed in both slots 4 and 5, so start and end are the same day
					// unless the callee changes them.
					this.args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, "E", Gx_date, Gx_date, AV9V1, AV6UsuNom };
					GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02v2", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 8 )
					{
						AV7Ec = (short)(args[0])  ;
						AV8FilCod = (short)(args[1])  ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						// Slots 4 and 5 both write into Gx_date, so the value from slot 5 is the
						// one that remains.
						Gx_date = (DateTime)(args[4]) ;
						Gx_date = (DateTime)(args[5]) ;
						AV9V1 = (short)(args[6])  ;
						AV6UsuNom = (string)(args[7]) ;
					}
					else
					{
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Identical to the previous handler except that wce02v2 receives mode letter "R".
		/// </summary>
		protected void E122V5K2( )
		{
			/* 'Forn S/ Encargos (Efi_Ean)' Routine */
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( GeneXus.Utils.StringUtil.StrCmp(AV161Checa_CX, "X") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Uses the same access name as the "E" option, so one permission covers both options.
			AV67CMPrgNom = "WCE02V2" ;
			/*  Testando MenuCfg         */
			if ( GeneXus.Utils.StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: 'AUTORIZA PRG' */
				S192 ();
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
				/* Execute user subroutine: 'VALIDA ACESSO' */
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( GeneXus.Utils.StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Only slot 3 differs from the previous call; the two date slots again both
					// carry Gx_date.
					this.args = new object[] { AV7Ec, AV8FilCod, AV5CMEmpNomFa, "R", Gx_date, Gx_date, AV9V1, AV6UsuNom };
					GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02v2", new object[] {context,remoteHandle,base.context }, "execute", args);
					if ( args!=null && args.Length == 8 )
					{
						AV7Ec = (short)(args[0])  ;
						AV8FilCod = (short)(args[1])  ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						// As before, the later assignment from slot 5 overwrites the one from slot
						// 4.
						Gx_date = (DateTime)(args[4]) ;
						Gx_date = (DateTime)(args[5]) ;
						AV9V1 = (short)(args[6])  ;
						AV6UsuNom = (string)(args[7]) ;
					}
					else
					{
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV7Ec) );
					((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV8FilCod) );
					((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa );
					((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV6UsuNom );
				}
			}
			// Reached only when no guard or failed check returned early.
			eventLevelResetContext();
		}

   }
}
