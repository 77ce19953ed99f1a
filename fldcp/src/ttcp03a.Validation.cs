/*
 * Validates the fields of the ttcp03a transaction form and handles its events. The form holds
 * three header percentages and a grid of rows, each with a product code, a value and three derived
 * values. Validators report errors through GXutil.msg and set AnyError to 1, then either move
 * focus or call cancelSubfileMove. Row validators write values into the current grid line through
 * subSfl_1, set subSfl_1_mustRepaint, and repaint once after each batch of writes. External
 * programs are loaded by name through ClassLoader.Execute with an args array whose elements are
 * copied back after the call; the startup and exit events handle window position, session values
 * and cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcp03a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Rejects the first header field when A963CPCliDes is empty or holds only trailing spaces
		/// after RTrim. The error sets AnyError and sends focus back to edtCPCliPer01, so the user
		/// must correct it before moving on.
		/// </summary>
		protected void Valid_Cpcliper01( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( A963CPCliDes), "") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Fornecedor Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCPCliPer01) ;
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// These validators and the two below have empty bodies, so leaving these fields raises no
		/// error.
		/// </summary>
		protected void Valid_Cpcliper02( )
		{
		}

		protected void Valid_Cpcliper03( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		protected void Valid_Cptpfproco( )
		{
			// Runs only when the product code differs from K2620CPTPFProCo or geteqAfterKey156 is
			// 1, so a code that is unchanged and already passed is not looked up again. The flag
			// is set again at the end of this block.
			if ( ( A2620CPTPFProCo != K2620CPTPFProCo ) || ( geteqAfterKey156 == 1 ) )
			{
				// Looks up the code for company A25CMEmpCod through cursor 0. A status of 101
				// after execute leads to the not-exists message, and cancelSubfileMove keeps the
				// cursor on this row.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A2620CPTPFProCo});
				if ( (pr_default.getStatus(0) == 101) )
				{
					GXutil.msg( me(), "Não existe 'CFTPFPro Cod'.");
					AnyError = 1;
					subSfl_1.cancelSubfileMove();
				}
				pr_default.close(0);
				// In insert mode, a code of zero or less calls the external program pce03c; the
				// args array carries thirteen values in and out.
				if ( ( ( A2620CPTPFProCo <= 0 ) || ( 0 == A2620CPTPFProCo ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					args= new Object[] {(short)A25CMEmpCod,(short)AV20FilCod,(string)AV19CMEmpNomFa,(long)A2620CPTPFProCo,(string)A2609CPTPFProDe,(long)AV31CEProCodBa,"S",(short)0,(decimal)0,(short)0,(DateTime)AV36CROrcDtaHor,(short)AV22V1,(string)AV16UsuNom} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					// Results are copied back only if the array is non-null and still has thirteen
					// slots. Slots 6 to 9 hold literal inputs and are not read back; with any
					// other length, every variable keeps its earlier value.
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV20FilCod = (short)(args[1]) ;
						AV19CMEmpNomFa = (string)(args[2]) ;
						A2620CPTPFProCo = (long)(args[3]) ;
						A2609CPTPFProDe = (string)(args[4]) ;
						AV31CEProCodBa = (long)(args[5]) ;
						AV36CROrcDtaHor = (DateTime)(args[10]) ;
						AV22V1 = (short)(args[11]) ;
						AV16UsuNom = (string)(args[12]) ;
					}
					edtavFilcod.setValue( (long)(AV20FilCod)) ;
					edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
					// Grid cells are written only when the subfile is not loading. Each write sets
					// the repaint flag, and the single repaint below applies them all at once.
					if ( ! subSfl_1.isLoading() )
					{
						((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFProCo(A2620CPTPFProCo);
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					if ( ! subSfl_1.isLoading() )
					{
						((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFProDe(A2609CPTPFProDe);
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					edtavV1.setValue( (long)(AV22V1)) ;
					edtavUsunom.setValue( AV16UsuNom) ;
					if ( subSfl_1_mustRepaint )
					{
						subSfl_1.repaint();
						subSfl_1_mustRepaint = false;
					}
				}
				// The base code is written to the row outside the insert branch, so it is
				// refreshed whenever this block runs, in any mode.
				if ( ! subSfl_1.isLoading() )
				{
					((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setVCEProCodBa(AV31CEProCodBa);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				// In insert mode, any non-zero code, including one just returned by pce03c above,
				// goes to pce16a together with the detail variables. When twelve slots come back
				// they are copied back, except the literal zero at slot 6.
				if ( ( A2620CPTPFProCo != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					args= new Object[] {(short)A25CMEmpCod,(long)A2620CPTPFProCo,(long)AV31CEProCodBa,(string)A2609CPTPFProDe,(string)AV34CEProFab,(decimal)AV25CEProPre1T,(decimal)0,(decimal)AV26CEPro1Cus,(string)AV27CEProCor,(string)AV28CEProNro,(string)AV32CEProReaPr,(decimal)AV33CEProPreGel} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A2620CPTPFProCo = (long)(args[1]) ;
						AV31CEProCodBa = (long)(args[2]) ;
						A2609CPTPFProDe = (string)(args[3]) ;
						AV34CEProFab = (string)(args[4]) ;
						AV25CEProPre1T = (decimal)(args[5]) ;
						AV26CEPro1Cus = (decimal)(args[7]) ;
						AV27CEProCor = (string)(args[8]) ;
						AV28CEProNro = (string)(args[9]) ;
						AV32CEProReaPr = (string)(args[10]) ;
						AV33CEProPreGel = (decimal)(args[11]) ;
					}
					if ( ! subSfl_1.isLoading() )
					{
						((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFProCo(A2620CPTPFProCo);
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					if ( ! subSfl_1.isLoading() )
					{
						((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFProDe(A2609CPTPFProDe);
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					if ( subSfl_1_mustRepaint )
					{
						subSfl_1.repaint();
						subSfl_1_mustRepaint = false;
					}
				}
				// The seven detail values are written to the row's variable columns in every mode,
				// so outside insert mode the row shows whatever these variables already held.
				if ( ! subSfl_1.isLoading() )
				{
					((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setVCEProPreGel(AV33CEProPreGel);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( ! subSfl_1.isLoading() )
				{
					((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setVCEProReaPr(AV32CEProReaPr);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( ! subSfl_1.isLoading() )
				{
					((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setVCEProNro(AV28CEProNro);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( ! subSfl_1.isLoading() )
				{
					((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setVCEProCor(AV27CEProCor);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( ! subSfl_1.isLoading() )
				{
					((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setVCEPro1Cus(AV26CEPro1Cus);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( ! subSfl_1.isLoading() )
				{
					((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setVCEProPre1T(AV25CEProPre1T);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( ! subSfl_1.isLoading() )
				{
					((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setVCEProFab(AV34CEProFab);
					subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
					subSfl_1_mustRepaint = true;
				}
				if ( subSfl_1_mustRepaint )
				{
					subSfl_1.repaint();
					subSfl_1_mustRepaint = false;
				}
				pr_default.close(0);
				// Records the outcome of this pass. Zero lets the next call skip the lookup for an
				// unchanged code; one forces the lookup again even when the code is the same.
				if ( AnyError == 0 )
				{
					geteqAfterKey156 = 0;
				}
				else
				{
					geteqAfterKey156 = 1;
				}
			}
		}

		protected void Valid_Cptpfvlr( )
		{
			// Each derived value is the row value reduced by one header percentage. For a value of
			// 200 and a percentage of 10, 200 - 200 * 10/100 gives 180; a percentage of 0 leaves
			// 200 and 100 gives 0. Decimal arithmetic keeps fractional amounts exact.
			A2619CPTPFVlr03 = A2610CPTPFVlr - A2610CPTPFVlr * ((decimal)(A2608CPCliPer03)/ (decimal)(100));
			if ( ! subSfl_1.isLoading() )
			{
				((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFVlr03(A2619CPTPFVlr03);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			A2618CPTPFVlr02 = A2610CPTPFVlr - A2610CPTPFVlr * ((decimal)(A2607CPCliPer02)/ (decimal)(100));
			if ( ! subSfl_1.isLoading() )
			{
				((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFVlr02(A2618CPTPFVlr02);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			A2617CPTPFVlr01 = A2610CPTPFVlr - A2610CPTPFVlr * ((decimal)(A2606CPCliPer01)/ (decimal)(100));
			if ( ! subSfl_1.isLoading() )
			{
				((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFVlr01(A2617CPTPFVlr01);
				subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
				subSfl_1_mustRepaint = true;
			}
			if ( subSfl_1_mustRepaint )
			{
				subSfl_1.repaint();
				subSfl_1_mustRepaint = false;
			}
			// The checks run after the derived values are computed. A zero value therefore still
			// writes three zero results (0 - 0 * p/100) into the row before the error cancels the
			// move.
			if ( Convert.ToDecimal(0) == A2610CPTPFVlr )
			{
				GXutil.msg( me(), "* E R R O * Valor Invalido !!!");
				AnyError = 1;
				subSfl_1.cancelSubfileMove();
			}
			// The row is also rejected when the product description is empty after RTrim. Both
			// checks can fire in one call, giving two messages.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A2609CPTPFProDe), "") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
				AnyError = 1;
				subSfl_1.cancelSubfileMove();
			}
		}

		protected void Valid_Cptpfvlr03( )
		{
			// Leaving the third derived value only reloads the current grid row; no check is made.
			reloadGridRow( ) ;
		}

		protected void validate_on_delete156( )
		{
			// Saves the current mode in sMode156 and forces Gx_mode to DLT while the delete-time
			// steps run. The saved mode is restored at the end whether or not AnyError is set.
			sMode156 = Gx_mode;
			Gx_mode = "DLT";
			// The whole block is skipped when an error is already pending.
			if ( AnyError == 0 )
			{
				if ( ( ( A2620CPTPFProCo <= 0 ) || ( 0 == A2620CPTPFProCo ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					args= new Object[] {(short)A25CMEmpCod,(short)AV20FilCod,(string)AV19CMEmpNomFa,(long)A2620CPTPFProCo,(string)A2609CPTPFProDe,(long)AV31CEProCodBa,"S",(short)0,(decimal)0,(short)0,(DateTime)AV36CROrcDtaHor,(short)AV22V1,(string)AV16UsuNom} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 13 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV20FilCod = (short)(args[1]) ;
						AV19CMEmpNomFa = (string)(args[2]) ;
						A2620CPTPFProCo = (long)(args[3]) ;
						A2609CPTPFProDe = (string)(args[4]) ;
						AV31CEProCodBa = (long)(args[5]) ;
						AV36CROrcDtaHor = (DateTime)(args[10]) ;
						AV22V1 = (short)(args[11]) ;
						AV16UsuNom = (string)(args[12]) ;
					}
					edtavFilcod.setValue( (long)(AV20FilCod)) ;
					edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
					if ( ! subSfl_1.isLoading() )
					{
						((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFProCo(A2620CPTPFProCo);
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					if ( ! subSfl_1.isLoading() )
					{
						((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFProDe(A2609CPTPFProDe);
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					edtavV1.setValue( (long)(AV22V1)) ;
					edtavUsunom.setValue( AV16UsuNom) ;
					if ( subSfl_1_mustRepaint )
					{
						subSfl_1.repaint();
						subSfl_1_mustRepaint = false;
					}
				}
				if ( ( A2620CPTPFProCo != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					args= new Object[] {(short)A25CMEmpCod,(long)A2620CPTPFProCo,(long)AV31CEProCodBa,(string)A2609CPTPFProDe,(string)AV34CEProFab,(decimal)AV25CEProPre1T,(decimal)0,(decimal)AV26CEPro1Cus,(string)AV27CEProCor,(string)AV28CEProNro,(string)AV32CEProReaPr,(decimal)AV33CEProPreGel} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A2620CPTPFProCo = (long)(args[1]) ;
						AV31CEProCodBa = (long)(args[2]) ;
						A2609CPTPFProDe = (string)(args[3]) ;
						AV34CEProFab = (string)(args[4]) ;
						AV25CEProPre1T = (decimal)(args[5]) ;
						AV26CEPro1Cus = (decimal)(args[7]) ;
						AV27CEProCor = (string)(args[8]) ;
						AV28CEProNro = (string)(args[9]) ;
						AV32CEProReaPr = (string)(args[10]) ;
						AV33CEProPreGel = (decimal)(args[11]) ;
					}
					if ( ! subSfl_1.isLoading() )
					{
						((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFProCo(A2620CPTPFProCo);
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					if ( ! subSfl_1.isLoading() )
					{
						((subttcp03a__sfl_1)(subSfl_1.getCurrentElement())).setCPTPFProDe(A2609CPTPFProDe);
						subSfl_1.refreshLineValue(subSfl_1.getSelectedElement());
						subSfl_1_mustRepaint = true;
					}
					if ( subSfl_1_mustRepaint )
					{
						subSfl_1.repaint();
						subSfl_1_mustRepaint = false;
					}
				}
				// Recomputes the three derived values with the same formula as Valid_Cptpfvlr, but
				// does not write them to the grid.
				A2619CPTPFVlr03 = A2610CPTPFVlr - A2610CPTPFVlr * ((decimal)(A2608CPCliPer03)/ (decimal)(100));
				A2618CPTPFVlr02 = A2610CPTPFVlr - A2610CPTPFVlr * ((decimal)(A2607CPCliPer02)/ (decimal)(100));
				A2617CPTPFVlr01 = A2610CPTPFVlr - A2610CPTPFVlr * ((decimal)(A2606CPCliPer01)/ (decimal)(100));
			}
			Gx_mode = sMode156;
		}

		protected void E11502( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// Window height and width go to evlavo68a together with the flag C, and slots 1 and 2
			// are read back. A returned height above zero applies them as the top and left
			// position; zero or less keeps the current placement.
			AV41ALTURA = (long)(getHeight());
			AV42LARGURA = (long)(getWidth());
			args = new Object[]{"C",(long)(AV41ALTURA),(long)(AV42LARGURA)};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV41ALTURA = (long)(args[1]) ;
				AV42LARGURA = (long)(args[2]) ;
			}
			if ( AV41ALTURA > 0 )
			{
				this.setTop((int)(AV41ALTURA));
				this.setLeft((int)(AV42LARGURA));
			}
			// The company code from the record seeds AV18Ec, which evlavo57a may replace along
			// with the other values copied back from its fourteen slots. The five empty string
			// literals at slots 6 to 10 are not read back.
			AV18Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV18Ec)) ;
			args= new Object[] {(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,(string)Gx_msg,(string)AV49Pgmname,AV52Pgmdesc,"","","","","",(string)AV37OK,(short)AV22V1,(string)AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV49Pgmname = (string)(args[4]) ;
				AV52Pgmdesc = (string)(args[5]) ;
				AV37OK = (string)(args[11]) ;
				AV22V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV18Ec)) ;
			edtavFilcod.setValue( (long)(AV20FilCod)) ;
			edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
			edtavPgmname.setValue( AV49Pgmname) ;
			edtavV1.setValue( (long)(AV22V1)) ;
			edtavUsunom.setValue( AV16UsuNom) ;
			// An OK value of N closes the form when canCleanup allows it, with returnInSub marking
			// that the routine ended early. Otherwise Gx_msg is used as the logo image path,
			// converted to a URL for AV53Logotipo_GXI, and then emptied.
			if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg) ;
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// Exiting the form runs the 'Sair' routine, which triggers the enter action.
		/// </summary>
		public override void GXExit( )
		{
			E14502 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		protected void E14502( )
		{
			/* 'Sair' Routine */
			eventLevelContext( ) ;
			btn_enter( ) ;
		}

		/// <summary>
		/// Closes the form without the enter action, and only when canCleanup allows it.
		/// </summary>
		protected void E13502( )
		{
			/* 'Cancela' Routine */
			eventLevelContext( ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E12502( )
		{
			eventLevelContext( ) ;
			// Both hundred-slot arrays are emptied before they are passed to wmodelo4, with
			// refreshArray after each write. The first 22 event slots are then cleared once more,
			// one by one.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos[0-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[1-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[2-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[3-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[4-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[5-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[6-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[7-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[8-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[9-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[10-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[11-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[12-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[13-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[14-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[15-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[16-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[17-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[18-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[19-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[20-0] = "";
			refreshArray("V_eventos") ;
			AV40V_Eventos[21-0] = "";
			refreshArray("V_eventos") ;
			// wmodelo4 gets both arrays inside args. When nine slots come back, the returned
			// arrays replace the local ones entirely, and eventLevelResetContext then closes the
			// event context opened above.
			args= new Object[] {(short)AV18Ec,(short)AV20FilCod,(string)AV19CMEmpNomFa,AV40V_Eventos,AV39Programa_Autoridade,(string)AV49Pgmname,(short)AV38Evento_Retorno,(short)AV22V1,(string)AV16UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV19CMEmpNomFa = (string)(args[2]) ;
				AV40V_Eventos = (string[])(args[3]) ;
				AV39Programa_Autoridade = (string[])(args[4]) ;
				AV49Pgmname = (string)(args[5]) ;
				AV38Evento_Retorno = (short)(args[6]) ;
				AV22V1 = (short)(args[7]) ;
				AV16UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( (long)(AV18Ec)) ;
			edtavFilcod.setValue( (long)(AV20FilCod)) ;
			edtavCmempnomfa.setValue( AV19CMEmpNomFa) ;
			edtavPgmname.setValue( AV49Pgmname) ;
			edtavV1.setValue( (long)(AV22V1)) ;
			edtavUsunom.setValue( AV16UsuNom) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// With no pending error, standaloneNotModal, getEqualNoModal and standaloneModal run in
		/// that order. The caption and the saved enter-button bitmap are set even after an error.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 as soon as any of the three header percentages differs from its Z copy, and 0
		/// when all three match. Row fields are not compared.
		/// </summary>
		public int isModified( )
		{
			/*  Modifiable field list  */
			if ( A2606CPCliPer01 != Z2606CPCliPer01 )
			{
				return 1 ;
			}
			else if ( A2607CPCliPer02 != Z2607CPCliPer02 )
			{
				return 1 ;
			}
			else if ( A2608CPCliPer03 != Z2608CPCliPer03 )
			{
				return 1 ;
			}
			else
			{
				return 0 ;
			}
		}
	}
}
