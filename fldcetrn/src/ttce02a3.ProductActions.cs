using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttce02a3 : GXTransaction {
		/// <summary>
		/// Sets the label count to the truncated stock quantity A521CEProQtdAt, or to 1 when that
		/// quantity is not positive, and lets wcm08p confirm or change the count. A positive result
		/// prints labels through pce21a, a negative one runs rrce09b, and zero does nothing.
		/// </summary>
		protected void E140N2( )
		{
			eventLevelContext();
			if ( A521CEProQtdAt > Convert.ToDecimal( 0) )
			{
				// The cast truncates toward zero, so 3.7 gives 3 labels; a quantity of 0.4 passes
				// the test but gives a count of 0.
				AV39NroEtq = (long)(A521CEProQtdAt);
			}
			else
			{
				AV39NroEtq = 1;
			}
			// The count is narrowed to int for the call and read back as int, and the callee's
			// reply alone decides which branch below runs.
			args = new object[] {(int)(AV39NroEtq)} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08p", new object[] {context, remoteHandle, context}, "execute", args);
			// Results are copied back only when the array comes back with exactly one element;
			// otherwise the count set before the call stays.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV39NroEtq = (int)(args[0]);
			}
			if ( AV39NroEtq > 0 )
			{
				context.msgStatus( "* AGUARDE - I M P R I M I N D O * ");
				// The callee receives these seven values in this order, and the same slot order is
				// used to read them back below.
				args = new object[] {A25CMEmpCod,AV34FilCod,AV32CMEmpNomFa,A424CEProCod,AV39NroEtq,AV56PosEti,AV18UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21a", new object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV34FilCod = (short)(args[1]);
					AV32CMEmpNomFa = (string)(args[2]);
					A424CEProCod = (long)(args[3]);
					AV39NroEtq = (long)(args[4]);
					AV56PosEti = (short)(args[5]);
					AV18UsuNom = (string)(args[6]);
				}
				edtavFilcod.setValue( AV34FilCod) ;
				edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
				edtCEProCod.setValue( A424CEProCod) ;
				// This companion flag is set to false every time the product code is written back
				// from a call, here and in the other handlers that write it back.
				n424CEProCod = false;
				edtavUsunom.setValue( AV18UsuNom) ;
				GXutil.msg( me(), "*  IMPRESSAO    T E R M I N A D A !!! *");
			}
			else
			{
				// A negative count sends the product code, description and first price to rrce09b
				// and shows whatever comes back.
				if ( AV39NroEtq < 0 )
				{
					args = new object[] {A424CEProCod,A514CEProDes,A554CEProPre1T} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce09b", new object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A424CEProCod = (long)(args[0]);
						A514CEProDes = (string)(args[1]);
						A554CEProPre1T = (decimal)(args[2]);
					}
					edtCEProCod.setValue( A424CEProCod) ;
					n424CEProCod = false;
					edtCEProDes.setValue( A514CEProDes) ;
					edtCEProPre1T.setValue( A554CEProPre1T) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Acts only when AV34FilCod is positive. In UPD mode it runs ttce02f; in any other mode it
		/// shows the not-yet-registered error. A non-positive branch code does nothing and shows no
		/// message.
		/// </summary>
		protected void E150N2( )
		{
			eventLevelContext();
			if ( AV34FilCod > 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					// With ref arguments the callee's changes land directly in the fields, and
					// there is no length check like the one used with ClassLoader calls.
					new ttce02f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  AV37CMFilFar, ref  AV35V1, ref  AV18UsuNom) ;
					edtavFilcod.setValue( AV34FilCod) ;
					edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
					edtCEProCod.setValue( A424CEProCod) ;
					n424CEProCod = false;
					edtavV1.setValue( AV35V1) ;
					edtavUsunom.setValue( AV18UsuNom) ;
					this.setFocus( edtCEProCod) ;
				}
				else
				{
					GXutil.msg( me(), "* E R R O * Produto Ainda Não Foi Cadastrado !!!");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs product operation 9 through S122 and then pce16d, which returns the quantities
		/// shown on screen. It requires a positive AV34FilCod and UPD mode.
		/// </summary>
		protected void E170N2( )
		{
			eventLevelContext();
			if ( AV34FilCod > 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV63OPR_Produto = 9;
					/* Execute user subroutine: 'DO OPR_PRODUTO' */
					S122 ();
					// If a subroutine left returnInSub raised, the handler stops here: cleanup
					// runs only when canCleanup allows, and the pce16d call is skipped either way.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// Slots 3 and 4 are literal zeros and slot 7 is the literal "C". Only slots
					// 0–2, 5, 6 and 8 are read back.
					args = new object[] {A25CMEmpCod,AV34FilCod,A424CEProCod,0m,0m,AV27CEProFQtdA,AV57CEProQtdAtu,"C",AV47CPagar} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						AV34FilCod = (short)(args[1]);
						A424CEProCod = (long)(args[2]);
						AV27CEProFQtdA = (decimal)(args[5]);
						AV57CEProQtdAtu = (decimal)(args[6]);
						AV47CPagar = (string)(args[8]);
					}
					edtavFilcod.setValue( AV34FilCod) ;
					edtCEProCod.setValue( A424CEProCod) ;
					n424CEProCod = false;
					edtavCeprofqtda.setValue( AV27CEProFQtdA) ;
					this.setFocus( edtCEProCod) ;
				}
				else
				{
					GXutil.msg( me(), "* E R R O * Produto Ainda Não Foi Cadastrado !!!");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Follows the same flow as E170N2 but passes operation code 1 to S122.
		/// </summary>
		protected void E180N2( )
		{
			eventLevelContext();
			if ( AV34FilCod > 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV63OPR_Produto = 1;
					/* Execute user subroutine: 'DO OPR_PRODUTO' */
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
					args = new object[] {A25CMEmpCod,AV34FilCod,A424CEProCod,0m,0m,AV27CEProFQtdA,AV57CEProQtdAtu,"C",AV47CPagar} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						AV34FilCod = (short)(args[1]);
						A424CEProCod = (long)(args[2]);
						AV27CEProFQtdA = (decimal)(args[5]);
						AV57CEProQtdAtu = (decimal)(args[6]);
						AV47CPagar = (string)(args[8]);
					}
					edtavFilcod.setValue( AV34FilCod) ;
					edtCEProCod.setValue( A424CEProCod) ;
					n424CEProCod = false;
					edtavCeprofqtda.setValue( AV27CEProFQtdA) ;
					this.setFocus( edtCEProCod) ;
				}
				else
				{
					GXutil.msg( me(), "* E R R O * Produto Ainda Não Foi Cadastrado !!!");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Sends the company, product and bar code to pce15a, with two empty strings in slots 4 and
		/// 5.
		/// </summary>
		protected void E250N2( )
		{
			eventLevelContext();
			args = new object[] {A25CMEmpCod,AV32CMEmpNomFa,A424CEProCod,A513CEProCodBa,"","",AV29BarOk,AV18UsuNom} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15a", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV32CMEmpNomFa = (string)(args[1]);
				A424CEProCod = (long)(args[2]);
				A513CEProCodBa = (long)(args[3]);
				AV29BarOk = (string)(args[6]);
				AV18UsuNom = (string)(args[7]);
			}
			edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
			edtCEProCod.setValue( A424CEProCod) ;
			n424CEProCod = false;
			edtCEProCodBa.setValue( A513CEProCodBa) ;
			edtavUsunom.setValue( AV18UsuNom) ;
			// A reply of "N" in AV29BarOk returns focus to the bar code field so it can be entered
			// again; any other reply leaves focus where it is.
			if ( StringUtil.StrCmp(AV29BarOk, "N") == 0 )
			{
				this.setFocus( edtCEProCodBa) ;
			}
		}

		/// <summary>
		/// Runs S132 and calls cleanup if returnInSub is raised and canCleanup allows.
		/// </summary>
		protected void E290N2( )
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
			}
		}

		/// <summary>
		/// Proceeds when the description is non-blank after trimming trailing spaces, or when the
		/// code is zero or negative. For example, code 0 with a blank description proceeds, while
		/// code 15 with a blank description shows the invalid-product error.
		/// </summary>
		protected void E160N2( )
		{
			eventLevelContext();
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) || ( A424CEProCod <= 0 ) )
			{
				new ttce02e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  AV35V1, ref  AV18UsuNom) ;
				edtavFilcod.setValue( AV34FilCod) ;
				edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
				edtCEProCod.setValue( A424CEProCod) ;
				n424CEProCod = false;
				edtavV1.setValue( AV35V1) ;
				edtavUsunom.setValue( AV18UsuNom) ;
			}
			else
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S142. When the user confirms there, S142 raises returnInSub, so this handler moves
		/// on to the cleanup path.
		/// </summary>
		protected void E300N2( )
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
		/// Moves focus to the quantity field only when AV36UsaCorNro is "S" and the form is in INS
		/// mode; otherwise it does nothing.
		/// </summary>
		protected void E190N2( )
		{
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				this.setFocus( edtavCeprofqtda) ;
			}
			eventLevelResetContext();
		}

		protected void E200N2( )
		{
			eventLevelContext();
			// The lookup runs only while the cursor is on the representative field; anywhere else
			// a warning is shown instead.
			if ( GXCursor( "A582CERepCod") )
			{
				// Slot 4 goes in as an empty string and is not read back.
				args = new object[] {AV31Ec,AV34FilCod,AV32CMEmpNomFa,A582CERepCod,"",AV18UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02u1", new object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV31Ec = (short)(args[0]);
					AV34FilCod = (short)(args[1]);
					AV32CMEmpNomFa = (string)(args[2]);
					A582CERepCod = (int)(args[3]);
					AV18UsuNom = (string)(args[5]);
				}
				edtavEc.setValue( AV31Ec) ;
				edtavFilcod.setValue( AV34FilCod) ;
				edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
				edtCERepCod.setValue( A582CERepCod) ;
				n582CERepCod = false;
				edtavUsunom.setValue( AV18UsuNom) ;
			}
			else
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Somente é Permitido F8 com Cursor em Representante !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// In UPD mode with a positive branch code, asks evlavo07a whether access to "TCE02J" is
		/// allowed. Only the reply "S" runs ttce02j, which can change costs and codes. Focus
		/// returns to the product code field whether or not access was granted.
		/// </summary>
		protected void E210N2( )
		{
			eventLevelContext();
			if ( AV34FilCod > 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV40SGPrgNom = "TCE02J";
					args = new object[] {AV31Ec,AV40SGPrgNom,AV18UsuNom,AV41AcesOk} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV31Ec = (short)(args[0]);
						AV40SGPrgNom = (string)(args[1]);
						AV18UsuNom = (string)(args[2]);
						AV41AcesOk = (string)(args[3]);
					}
					edtavEc.setValue( AV31Ec) ;
					edtavUsunom.setValue( AV18UsuNom) ;
					if ( StringUtil.StrCmp(AV41AcesOk, "S") == 0 )
					{
						// GXt_decimal1 is set to zero before it is passed by ref, so ttce02j
						// always starts from 0 in that slot.
						GXt_decimal1 = 0;
						new ttce02j(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  A538CEPro1Cus, ref  A600CEProCusFi, ref  GXt_decimal1, ref  AV35V1, ref  AV18UsuNom) ;
						edtavFilcod.setValue( AV34FilCod) ;
						edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
						edtCEProCod.setValue( A424CEProCod) ;
						n424CEProCod = false;
						edtCEPro1Cus.setValue( A538CEPro1Cus) ;
						edtavV1.setValue( AV35V1) ;
						edtavUsunom.setValue( AV18UsuNom) ;
					}
					this.setFocus( edtCEProCod) ;
				}
				else
				{
					GXutil.msg( me(), "* E R R O * Produto Ainda Não Foi Cadastrado !!!");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Works out the sale price. S152 first computes the current margin. If the first price is
		/// zero, S162 picks a cost and pce10g derives the price from that cost and the margin.
		/// After the cost check, a term price and instalment value are derived when a surcharge
		/// applies.
		/// </summary>
		protected void E260N2( )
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
				return;
			}
			// A price is derived only when none is set; a nonzero price the user entered is kept.
			if ( A554CEProPre1T == Convert.ToDecimal( 0 ) )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				args = new object[] {AV75CEProCusUti,A536CEProMrgLu,A554CEProPre1T} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10g", new object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV75CEProCusUti = (decimal)(args[0]);
					A536CEProMrgLu = (decimal)(args[1]);
					A554CEProPre1T = (decimal)(args[2]);
				}
				edtCEProMrgLu.setValue( A536CEProMrgLu) ;
				edtCEProPre1T.setValue( A554CEProPre1T) ;
			}
			// This is only a warning; a cost above the sale price does not stop the steps that
			// follow.
			if ( A538CEPro1Cus > A554CEProPre1T )
			{
				GXutil.msg( me(), "* A T E N C A O * Preco Custo Maior Preco Venda !!!");
			}
			// Both conditions must hold: a nonzero surcharge percentage and an
			// automatic-calculation flag of "S".
			if ( ( AV77PrcAcrPrz != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV76CalAutPrz, "S") == 0 ) )
			{
				// For example, a price of 100 with a 10 percent surcharge gives 110, which
				// evlavo08d8 then turns into the stored A585CEProPreGe.
				AV78CEProPreGel = A554CEProPre1T * (1+AV77PrcAcrPrz/ 100m);
				args = new object[] {AV78CEProPreGel,A585CEProPreGe} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV78CEProPreGel = (decimal)(args[0]);
					A585CEProPreGe = (decimal)(args[1]);
				}
				edtCEProPreGe.setValue( A585CEProPreGe) ;
				// The per-instalment value is skipped when the instalment count is zero, which
				// avoids division by zero. For example, 110 over 4 instalments gives 27.5 before
				// evlavo08d3 adjusts it.
				if ( A537CEProQtdPa > 0 )
				{
					AV79CEProVlrPar = AV78CEProPreGel / (decimal)(A537CEProQtdPa);
					args = new object[] {AV79CEProVlrPar,A559CEProVlrPa} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV79CEProVlrPar = (decimal)(args[0]);
						A559CEProVlrPa = (decimal)(args[1]);
					}
					edtCEProVlrPa.setValue( A559CEProVlrPa) ;
				}
			}
		}

		/// <summary>
		/// Runs S172 and calls cleanup if returnInSub is raised and canCleanup allows.
		/// </summary>
		protected void E310N2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E220N2( )
		{
			eventLevelContext();
			// Passes the NCM with an empty string and the literal "A"; only the NCM and the error
			// flag are read back.
			args = new object[] {A821CEProNCM,"","A",AV70Erro} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce24c", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A821CEProNCM = (int)(args[0]);
				AV70Erro = (string)(args[3]);
			}
			// The returned NCM is shown even when the error flag is "S"; that flag only adds the
			// error message.
			edtCEProNCM.setValue( A821CEProNCM) ;
			if ( StringUtil.StrCmp(AV70Erro, "S") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Não Foi Possível Lançar NCM Automático !!!");
			}
			this.setFocus( edtCEProNCM) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wce02b4k for choosing an NCM and writes the chosen value and context fields back
		/// to the screen. Focus always ends on the NCM field.
		/// </summary>
		protected void E230N2( )
		{
			eventLevelContext();
			args = new object[] {AV31Ec,AV34FilCod,AV32CMEmpNomFa,A821CEProNCM,"",AV18UsuNom} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4k", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV31Ec = (short)(args[0]);
				AV34FilCod = (short)(args[1]);
				AV32CMEmpNomFa = (string)(args[2]);
				A821CEProNCM = (int)(args[3]);
				AV18UsuNom = (string)(args[5]);
			}
			edtavEc.setValue( AV31Ec) ;
			edtavFilcod.setValue( AV34FilCod) ;
			edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
			edtCEProNCM.setValue( A821CEProNCM) ;
			edtavUsunom.setValue( AV18UsuNom) ;
			this.setFocus( edtCEProNCM) ;
			eventLevelResetContext();
		}

		/// <summary>
		/// Passes AV31Ec to pce04d and shows the value it returns.
		/// </summary>
		protected void S132( )
		{
			args = new object[] {AV31Ec} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce04d", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV31Ec = (short)(args[0]);
			}
			edtavEc.setValue( AV31Ec) ;
		}

		/// <summary>
		/// Chooses which cost feeds pce10g. "S" selects A538CEPro1Cus, "F" selects A600CEProCusFi,
		/// and any other value, blank included, selects A560CEProCusMe.
		/// </summary>
		protected void S162( )
		{
			/* 'DEFINE CUSTO UTILIZADO' Routine */
			if ( StringUtil.StrCmp(AV74CMEmpCusUtl, "S") == 0 )
			{
				AV75CEProCusUti = A538CEPro1Cus;
			}
			else
			{
				if ( StringUtil.StrCmp(AV74CMEmpCusUtl, "F") == 0 )
				{
					AV75CEProCusUti = A600CEProCusFi;
				}
				else
				{
					AV75CEProCusUti = A560CEProCusMe;
				}
			}
		}

		/// <summary>
		/// Asks whether to advance the product code. If the user declines, nothing changes and
		/// returnInSub stays as it was.
		/// </summary>
		protected void S142( )
		{
			GXutil.confirm( me(), "* A T E N Ç Ã O * Adiantar o Código do Produto ?", false) ;
			if ( GXutil.Confirmed )
			{
				// The counter is zeroed before each call so that pce04a starts from 0.
				AV50Nro18 = 0;
				args = new object[] {A25CMEmpCod,AV50Nro18} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce04a", new object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV50Nro18 = (long)(args[1]);
				}
				// Raising returnInSub makes the calling handler run cleanup after the call.
				returnInSub = true;
			}
		}

		/// <summary>
		/// Calls wce02a3 with the literal "ETIQ-PRO" in slot 3. That slot is not read back, and the
		/// other five are shown on screen.
		/// </summary>
		protected void S172( )
		{
			args = new object[] {AV31Ec,AV34FilCod,AV32CMEmpNomFa,"ETIQ-PRO",AV35V1,AV18UsuNom} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02a3", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV31Ec = (short)(args[0]);
				AV34FilCod = (short)(args[1]);
				AV32CMEmpNomFa = (string)(args[2]);
				AV35V1 = (short)(args[4]);
				AV18UsuNom = (string)(args[5]);
			}
			edtavEc.setValue( AV31Ec) ;
			edtavFilcod.setValue( AV34FilCod) ;
			edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
			edtavV1.setValue( AV35V1) ;
			edtavUsunom.setValue( AV18UsuNom) ;
		}

		/// <summary>
		/// Runs the product operation whose code is set in AV63OPR_Produto by the caller. It sends
		/// the context, the product and the operation list to wce08r and shows what comes back.
		/// </summary>
		protected void S122( )
		{
			/* 'DO OPR_PRODUTO' Routine */
			args = new object[] {AV31Ec,AV34FilCod,AV32CMEmpNomFa,A424CEProCod,A514CEProDes,(long)(AV63OPR_Produto),AV64V_OPR_Produto,AV35V1,AV18UsuNom} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV31Ec = (short)(args[0]);
				AV34FilCod = (short)(args[1]);
				AV32CMEmpNomFa = (string)(args[2]);
				A424CEProCod = (long)(args[3]);
				A514CEProDes = (string)(args[4]);
				// Convert.ToInt16 accepts whatever integral type the callee returns. A direct
				// (short) cast would throw if the boxed value were a long, while Convert throws
				// OverflowException only for values outside the short range.
				AV63OPR_Produto = Convert.ToInt16(args[5]);
				// The returned array replaces the field as a whole.
				AV64V_OPR_Produto = (string[])(args[6]);
				AV35V1 = (short)(args[7]);
				AV18UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV31Ec) ;
			edtavFilcod.setValue( AV34FilCod) ;
			edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
			edtCEProCod.setValue( A424CEProCod) ;
			n424CEProCod = false;
			edtCEProDes.setValue( A514CEProDes) ;
			edtavV1.setValue( AV35V1) ;
			edtavUsunom.setValue( AV18UsuNom) ;
		}

		/// <summary>
		/// Calls ttcm03a with the literal "TCE02A3" in slot 3. That slot is not read back, and the
		/// company, branch, company name and user come back.
		/// </summary>
		protected void S112( )
		{
			args = new object[] {A25CMEmpCod,AV34FilCod,AV32CMEmpNomFa,"TCE02A3",AV18UsuNom} ;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV34FilCod = (short)(args[1]);
				AV32CMEmpNomFa = (string)(args[2]);
				AV18UsuNom = (string)(args[4]);
			}
			edtavFilcod.setValue( AV34FilCod) ;
			edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
			edtavUsunom.setValue( AV18UsuNom) ;
		}

		/// <summary>
		/// Computes the current margin percentage as (price / cost − 1) × 100. With "M" the cost is
		/// A560CEProCusMe, and with "F" it is A600CEProCusFi; either falls back to A538CEPro1Cus
		/// when zero. Any other setting uses A538CEPro1Cus directly. If every candidate cost is
		/// zero the margin is 0, so division by zero never happens.
		/// </summary>
		protected void S152( )
		{
			/* 'DO 1T VENDA ATUAL' Routine */
			AV73CEProMrg1Atu = 0;
			if ( StringUtil.StrCmp(AV74CMEmpCusUtl, "M") == 0 )
			{
				if ( A560CEProCusMe != Convert.ToDecimal( 0) )
				{
					// For example, a price of 150 over an average cost of 100 gives (1.5 − 1) ×
					// 100 = 50 percent.
					AV73CEProMrg1Atu = (A554CEProPre1T/ (decimal)(A560CEProCusMe)-1)*100;
				}
				else
				{
					if ( A538CEPro1Cus != Convert.ToDecimal( 0) )
					{
						AV73CEProMrg1Atu = (A554CEProPre1T/ (decimal)(A538CEPro1Cus)-1)*100;
					}
					else
					{
						AV73CEProMrg1Atu = 0;
					}
				}
			}
			else
			{
				if ( StringUtil.StrCmp(AV74CMEmpCusUtl, "F") == 0 )
				{
					if ( A600CEProCusFi != Convert.ToDecimal( 0) )
					{
						AV73CEProMrg1Atu = (A554CEProPre1T/ (decimal)(A600CEProCusFi)-1)*100;
					}
					else
					{
						if ( A538CEPro1Cus != Convert.ToDecimal( 0) )
						{
							AV73CEProMrg1Atu = (A554CEProPre1T/ (decimal)(A538CEPro1Cus)-1)*100;
						}
						else
						{
							AV73CEProMrg1Atu = 0;
						}
					}
				}
				else
				{
					if ( A538CEPro1Cus != Convert.ToDecimal( 0) )
					{
						AV73CEProMrg1Atu = (A554CEProPre1T/ (decimal)(A538CEPro1Cus)-1)*100;
					}
					else
					{
						AV73CEProMrg1Atu = 0;
					}
				}
			}
		}

	}
}
