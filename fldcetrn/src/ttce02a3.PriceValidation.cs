/*
 * Field-level validation and startup handlers for a product form. The validators derive prices and
 * percentages from cost, margin and reference prices, and stamp audit fields. They also run
 * database lookups through pr_default cursors and report problems by showing a message, setting
 * AnyError and moving focus to the faulty control. Validv_Gx_date snapshots the current values
 * into the O-prefixed fields, and Valid_Cepromrglu compares against that snapshot in update mode.
 * E110N2 and the other events call external programs through ClassLoader.Execute with an args
 * array, and copy results back only when the array returns with the expected length.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	/// <summary>
	/// Fichas de produtos
	/// </summary>
	public partial class ttce02a3 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Sets the sale price A554CEProPre1T from cost and margin, unless a value held in
		/// AV58CEProPre1Tab takes over in insert mode, and then checks the margin.
		/// </summary>
		protected void Valid_Cepromrglu( )
		{
			// AV58CEProPre1Tab keeps E554CEProPre1T only while both the margin and the cost still
			// match their E-prefixed counterparts; a change to either clears it to 0, which forces
			// the price to be recalculated in insert mode.
			if ( ( E536CEProMrgLu == A536CEProMrgLu ) && ( E538CEPro1Cus == A538CEPro1Cus ) )
			{
				AV58CEProPre1Tab = E554CEProPre1T ;
			}
			else
			{
				if ( ( E536CEProMrgLu != A536CEProMrgLu ) || ( E538CEPro1Cus != A538CEPro1Cus ) )
				{
					AV58CEProPre1Tab = 0 ;
				}
			}
			// Insert mode with no held value uses cost × (margin/100 + 1); for example, a cost of
			// 50 with a margin of 20 gives 50 × 1.2 = 60.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV58CEProPre1Tab == Convert.ToDecimal(0) ) )
			{
				A554CEProPre1T = A538CEPro1Cus * (decimal)((decimal)(A536CEProMrgLu/ (decimal)(100))+1) ;
				edtCEProPre1T.setValue( A554CEProPre1T );
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV58CEProPre1Tab != Convert.ToDecimal(0) ) )
				{
					A554CEProPre1T = AV58CEProPre1Tab ;
					edtCEProPre1T.setValue( A554CEProPre1T );
				}
				else
				{
					// In update mode the price is recomputed only if A674CMEmpAltPr is "S" and the
					// price is zero, or the cost or margin differs from the O-prefixed snapshot
					// taken in Validv_Gx_date. Otherwise an existing price is kept.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( ( A554CEProPre1T == Convert.ToDecimal(0) ) || ( A538CEPro1Cus != O538CEPro1Cus ) || ( A536CEProMrgLu != O536CEProMrgLu ) ) && ( StringUtil.StrCmp(A674CMEmpAltPr, "S") == 0 ) ) )
					{
						A554CEProPre1T = A538CEPro1Cus * (decimal)((decimal)(A536CEProMrgLu/ (decimal)(100))+1) ;
						edtCEProPre1T.setValue( A554CEProPre1T );
					}
				}
			}
			edtCEProPre1T.setValue( A554CEProPre1T );
			// The margin check runs after the price update, so a zero or negative margin still
			// produces a price before the error message is shown.
			if ( A536CEProMrgLu <= Convert.ToDecimal(0) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Margem Lucro Invalida !!!" );
				AnyError = 1 ;
				setNextFocus( edtCEProMrgLu );
				setFocusNext();
			}
		}

		/// <summary>
		/// Derives the effective margin and the discount or increase percentages from the sale
		/// price, then fills the audit date, time, program and user fields.
		/// </summary>
		protected void Valid_Cepropre1t( )
		{
			// A601CEProCusUt is the divisor, so a zero value yields a margin of 0 instead of a
			// division. For example, a price of 60 over 48 gives (60/48 − 1) × 100 = 25.
			if ( A601CEProCusUt != Convert.ToDecimal(0) )
			{
				A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100) ;
				edtCEProMrg1A.setValue( A547CEProMrg1A );
			}
			else
			{
				if ( A601CEProCusUt == Convert.ToDecimal(0) )
				{
					A547CEProMrg1A = 0 ;
					edtCEProMrg1A.setValue( A547CEProMrg1A );
				}
				else
				{
					A547CEProMrg1A = 0 ;
					edtCEProMrg1A.setValue( A547CEProMrg1A );
				}
			}
			edtCEProMrg1A.setValue( A547CEProMrg1A );
			// A550CEProPer_D is set only when the price is below a non-zero A591CEProPreTa. For
			// example, a price of 60 against 80 gives (1 − 60/80) × 100 = 25; equal prices give 0.
			if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal(0) ) )
			{
				A550CEProPer_D = 0 ;
			}
			else
			{
				if ( A554CEProPre1T < A591CEProPreTa )
				{
					A550CEProPer_D = (decimal)((1-(A554CEProPre1T/ (decimal)(A591CEProPreTa)))*100) ;
				}
				else
				{
					A550CEProPer_D = 0 ;
				}
			}
			// This mirrors the block above for A549CEProPerAu. For example, a price of 100 against
			// 80 gives (100/80 − 1) × 100 = 25. For any given price, at most one of the two
			// percentages is non-zero.
			if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal(0) ) )
			{
				A549CEProPerAu = 0 ;
			}
			else
			{
				if ( A554CEProPre1T > A591CEProPreTa )
				{
					A549CEProPerAu = (decimal)(((A554CEProPre1T/ (decimal)(A591CEProPreTa))-1)*100) ;
				}
				else
				{
					A549CEProPerAu = 0 ;
				}
			}
			// The transaction date, time, program and user are refreshed on every validation, but
			// the creation date A528CEProCDta is written only in insert mode.
			A534CEProDtaTr = DateTimeUtil.Today( context) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A528CEProCDta = DateTimeUtil.Today( context) ;
			}
			A530CEProCHor = context.localUtil.Time( ) ;
			A531CEProCPrg = AV90Pgmname ;
			A529CEProCUsu = AV18UsuNom ;
			// AV20FilIni and AV21FilFin are reset here to 0 and 999.
			AV20FilIni = 0 ;
			AV21FilFin = 999 ;
		}

		/// <summary>
		/// Fills in a default package quantity when it is zero, then derives the per-package value
		/// from the sale price.
		/// </summary>
		protected void Valid_Ceproqtdpa( )
		{
			// The E537CEProQtdPa value is restored first, when AV36UsaCorNro is "S". Only if that
			// does not apply does insert mode fall back to A637CMEmpCEQtd.
			if ( ( A537CEProQtdPa == 0 ) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) && ( E537CEProQtdPa != 0 ) )
			{
				A537CEProQtdPa = E537CEProQtdPa ;
				((com.genexus.ui.GUIObject)edtCEProQtdPa).setValue( (long)(A537CEProQtdPa) );
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A537CEProQtdPa == 0 ) )
				{
					A537CEProQtdPa = A637CMEmpCEQtd ;
					((com.genexus.ui.GUIObject)edtCEProQtdPa).setValue( (long)(A537CEProQtdPa) );
				}
			}
			((com.genexus.ui.GUIObject)edtCEProQtdPa).setValue( (long)(A537CEProQtdPa) );
			// For example, a price of 60 with a quantity of 12 gives 5 per package. A zero
			// quantity avoids the division and copies the full price instead.
			if ( A537CEProQtdPa != 0 )
			{
				A559CEProVlrPa = (decimal)((A554CEProPre1T)/ (decimal)((decimal)(A537CEProQtdPa))) ;
				edtCEProVlrPa.setValue( A559CEProVlrPa );
			}
			else
			{
				if ( A537CEProQtdPa == 0 )
				{
					A559CEProVlrPa = A554CEProPre1T ;
					edtCEProVlrPa.setValue( A559CEProVlrPa );
				}
			}
			edtCEProVlrPa.setValue( A559CEProVlrPa );
		}

		protected void Valid_Ceprovlrpa( )
		{
		}

		/// <summary>
		/// All three checks run independently, so several can fire, and each one sets AnyError and
		/// returns focus to the same quantity field.
		/// </summary>
		protected void Validv_Ceprofqtda( )
		{
			if ( ( AV27CEProFQtdA < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!" );
				AnyError = 1 ;
				setNextFocus( edtavCeprofqtda );
				setFocusNext();
			}
			if ( ( AV27CEProFQtdA <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!" );
				AnyError = 1 ;
				setNextFocus( edtavCeprofqtda );
				setFocusNext();
			}
			// When A518CEProFlg is "X", any non-zero quantity is rejected, whatever the mode.
			if ( ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 ) && ( AV27CEProFQtdA != Convert.ToDecimal( 0 )) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Não é Possivel Desativar Produto, Quantidade <> 0  !!!" );
				AnyError = 1 ;
				setNextFocus( edtavCeprofqtda );
				setFocusNext();
			}
		}

		/// <summary>
		/// Looks up A563CEProNomLa for company A25CMEmpCod using cursor 4.
		/// </summary>
		protected void Valid_Cepronomla( )
		{
			pr_default.execute(4, new Object[] {A25CMEmpCod, n563CEProNomLa, A563CEProNomLa});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// Status 101 is reported only when the company code is non-zero and the name is
				// not blank, so a blank name passes without a message.
				if ( ( A25CMEmpCod != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ) )
				{
					com.genexus.GXutil.msg( me(), "Não existe 'Laboratórios ( Farmacia )'." );
					AnyError = 1 ;
					setNextFocus( (com.genexus.ui.IFocusableControl)dynCEProNomLa);
					setFocusNext();
				}
			}
			pr_default.close(4);
			pr_default.close(4);
		}

		protected void Validv_Ceproestmi( )
		{
		}

		protected void Validv_Ceproestma( )
		{
		}

		/// <summary>
		/// Defaults the barcode to the product code, then lets pce15a decide whether the code can
		/// be used.
		/// </summary>
		protected void Valid_Ceprocodba( )
		{
			// A625CMEmpCodBa equal to "S" overwrites any barcode already typed, not only a zero
			// one.
			if ( ( A513CEProCodBa == 0 ) || ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 ) )
			{
				A513CEProCodBa = A424CEProCod ;
				((com.genexus.ui.GUIObject)edtCEProCodBa).setValue( A513CEProCodBa );
			}
			((com.genexus.ui.GUIObject)edtCEProCodBa).setValue( A513CEProCodBa );
			// Only positions 0–3, 6 and 7 are read back after the call, and only if the array
			// comes back with eight entries; otherwise the fields keep their previous values.
			args = new Object[] {A25CMEmpCod, AV32CMEmpNomFa, A424CEProCod, A513CEProCodBa, "", "", AV29BarOk, AV18UsuNom} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV32CMEmpNomFa = (String)(args[1]) ;
				A424CEProCod = (long)(args[2]) ;
				A513CEProCodBa = (long)(args[3]) ;
				AV29BarOk = (String)(args[6]) ;
				AV18UsuNom = (String)(args[7]) ;
			}
			/* Load data into screen variables */
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
			n424CEProCod = false ;
			((com.genexus.ui.GUIObject)edtCEProCodBa).setValue( A513CEProCodBa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
			// AV29BarOk set to "N" by pce15a is the only signal that rejects the barcode.
			if ( StringUtil.StrCmp(AV29BarOk, "N") == 0 )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Não é Possível Lançar o Código de Barra !!!" );
				AnyError = 1 ;
				setNextFocus( edtCEProCodBa );
				setFocusNext();
			}
		}

		protected void Valid_Ceprocor( )
		{
			// A blank colour is an error only when AV36UsaCorNro is "S".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A551CEProCor)) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Cor Inválida  !!!" );
				AnyError = 1 ;
				setNextFocus( (com.genexus.ui.IFocusableControl)dynCEProCor);
				setFocusNext();
			}
		}

		protected void Valid_Cepronro( )
		{
			// Builds the combined label from trimmed parts; for example, "CAMISA", "AZUL" and "42"
			// give "CAMISA COR:AZUL N°:42".
			A617CEProCorNr = StringUtil.Trim( A514CEProDes) + " COR:" + StringUtil.Trim( A551CEProCor) + " N°:" + StringUtil.Trim( A552CEProNro) ;
		}

		protected void Valid_Cerepcod( )
		{
			// Cursor 5 checks A582CERepCod for the company; the error needs both a non-zero
			// company and a non-zero code, so a code of 0 is accepted.
			pr_default.execute(5, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ( A25CMEmpCod != 0 ) && ( 0 != A582CERepCod ) )
				{
					com.genexus.GXutil.msg( me(), "Não existe 'Representantes'." );
					AnyError = 1 ;
					setNextFocus( edtCERepCod);
					setFocusNext();
				}
			}
			A672CERepNom = T000N8_A672CERepNom[0] ;
			pr_default.close(5);
			/* Load data into screen variables */
			((com.genexus.ui.GUIObject)edtCERepNom).setValue( A672CERepNom );
			pr_default.close(5);
		}

		protected void Valid_Ceproncm( )
		{
			pr_default.execute(6, new Object[] {A821CEProNCM});
			// Status 101 clears the description and marks it as not null. Otherwise both the
			// description and its null flag come from the cursor buffers.
			if ( (pr_default.getStatus(6) == 101) )
			{
				A799CEProNCMDe = "" ;
				((com.genexus.ui.GUIObject)edtCEProNCMDe).setValue( A799CEProNCMDe );
				n799CEProNCMDe = false ;
			}
			else
			{
				A799CEProNCMDe = T000N9_A799CEProNCMDe[0] ;
				n799CEProNCMDe = T000N9_n799CEProNCMDe[0] ;
			}
			pr_default.close(6);
			/* Load data into screen variables */
			((com.genexus.ui.GUIObject)edtCEProNCMDe).setValue( A799CEProNCMDe );
			// A positive NCM code whose description is blank is rejected, whether the lookup found
			// no row or found one with an empty description. A zero code is never rejected here.
			if ( ( A821CEProNCM > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A799CEProNCMDe)) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Código do NCM inválido !" );
				AnyError = 1 ;
				setNextFocus( edtCEProNCM);
				setFocusNext();
			}
			pr_default.close(6);
		}

		protected void Valid_Ceproncmde( )
		{
		}

		protected void Validv_Filcod( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// After the grid row is reloaded, the current cost, margin, price, quantity and package
		/// value are copied into the O-prefixed fields, which Valid_Cepromrglu uses as its
		/// baseline.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
			O538CEPro1Cus = A538CEPro1Cus;
			O536CEProMrgLu = A536CEProMrgLu;
			O554CEProPre1T = A554CEProPre1T;
			O537CEProQtdPa = A537CEProQtdPa;
			O559CEProVlrPa = A559CEProVlrPa;
		}

		/// <summary>
		/// Startup event that positions the window, loads session and branch settings, hides
		/// controls according to the returned flags, and may show a message through wcm08h1.
		/// </summary>
		protected void E110N2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV71ALTURA = this.getHeight();
			AV72LARGURA = this.getWidth();
			// evlavo68a receives the current height and width, and the returned values are then
			// applied as top and left, but only when the returned height is positive.
			args = new Object[] {"C", AV71ALTURA, AV72LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV71ALTURA = (long)(args[1]) ;
				AV72LARGURA = (long)(args[2]) ;
			}
			if ( AV71ALTURA > 0 )
			{
				this.setTop( (int)(AV71ALTURA) );
				this.setLeft( (int)(AV72LARGURA) );
			}
			AV31Ec = A25CMEmpCod ;
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV31Ec) );
			// evlavo57a returns the session data and AV66OK. The logo path comes back in Gx_msg
			// and is moved to the image before Gx_msg is cleared.
			args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, Gx_msg, AV90Pgmname, AV93Pgmdesc, "", "", "", "", "", AV66OK, AV35V1, AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV31Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV32CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV90Pgmname = (String)(args[4]) ;
				AV93Pgmdesc = (String)(args[5]) ;
				AV66OK = (String)(args[11]) ;
				AV35V1 = (short)(args[12]) ;
				AV18UsuNom = (String)(args[13]) ;
			}
			/* Load data into screen variables */
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV31Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV90Pgmname );
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV35V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
			// If AV66OK is "N", the form cleans up and returns, so none of the later setup runs.
			if ( StringUtil.StrCmp(AV66OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			imgavLogotipo.setBitmap(Gx_msg);
			AV94Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
			Gx_msg = "" ;
			AV80CECdx2LotVct = DateTime.MinValue ;
			// evlavo09c supplies the branch settings read later, including AV36UsaCorNro,
			// AV37CMFilFar and AV38UsaGrpSgr.
			args = new Object[] {AV31Ec, AV34FilCod, AV36UsaCorNro, AV37CMFilFar, AV38UsaGrpSgr, AV55CMFilPrcAcrVdaPrz, AV59CMFilCEModEtq, AV60CMFilUsaTabPre, "", "", (decimal)(0)} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV31Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV36UsaCorNro = (String)(args[2]) ;
				AV37CMFilFar = (String)(args[3]) ;
				AV38UsaGrpSgr = (String)(args[4]) ;
				AV55CMFilPrcAcrVdaPrz = (decimal)(args[5]) ;
				AV59CMFilCEModEtq = (short)(args[6]) ;
				AV60CMFilUsaTabPre = (String)(args[7]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV31Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			args = new Object[] {AV31Ec, AV74CMEmpCusUtl} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV31Ec = (short)(args[0]) ;
				AV74CMEmpCusUtl = (String)(args[1]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV31Ec) );
			bttBtf4.setTooltip( "F4 - Consultar Produtos ( WCE02BB )");
			bttBtf7.setTooltip( "F7 - Relatório ( WCM08P )");
			bttBtf9.setTooltip( "F9 - Dados Adicionais ( TTCE02F )");
			bttBtf10.setTooltip( "F10 - Entrada no Estoque ( WCE02F )");
			bttBtf12.setTooltip( "F12 - Saída no Estoque ( WCE02G )");
			bttBt01.setTooltip( "Lançar Código ( TTCE02E )");
			// evlavo39a fills AV53CMPrgCmp for "TCE02A3". Each index tested below hides its group
			// of controls and labels when it holds "N", and the test at 447 hides one group if
			// either index 14 or index 15 is "N".
			args = new Object[] {AV31Ec, "TCE02A3", AV53CMPrgCmp, AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV31Ec = (short)(args[0]) ;
				AV53CMPrgCmp = (String[])(args[2]) ;
				AV18UsuNom = (String)(args[3]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV31Ec) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
			if ( StringUtil.StrCmp(AV53CMPrgCmp[1], "N") == 0 )
			{
				((com.genexus.ui.GUIObject)edtCEProFab).setVisible(0);
				lblC02.setGXVisible(0);
				lblC02a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV53CMPrgCmp[4], "N") == 0 )
			{
				((com.genexus.ui.GUIObject)edtCEProQtdPa).setVisible(0);
				lblC05_1.setGXVisible(0);
				lblC05a.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtCEProVlrPa).setVisible(0);
				lblC05_2.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV53CMPrgCmp[12], "N") == 0 )
			{
				((com.genexus.ui.GUIObject)edtavCeproestmi).setVisible(0);
				((com.genexus.ui.GUIObject)edtavCeproestma).setVisible(0);
				lblC13a.setGXVisible(0);
				lblC13_1.setGXVisible(0);
				lblC13_2.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV53CMPrgCmp[13], "N") == 0 )
			{
				((com.genexus.ui.GUIObject)dynCEAgrCod).setVisible(0);
				lblC14.setGXVisible(0);
				lblC14a.setGXVisible(0);
			}
			if ( ( StringUtil.StrCmp(AV53CMPrgCmp[14], "N") == 0 ) || ( StringUtil.StrCmp(AV53CMPrgCmp[15], "N") == 0 ) )
			{
				((com.genexus.ui.GUIObject)cmbCEProSitTr).setVisible(0);
				rctRet01.setGXVisible(0);
				lblC15.setGXVisible(0);
				lblC15a.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtCEProPerAl).setVisible(0);
			}
			if ( StringUtil.StrCmp(AV53CMPrgCmp[16], "N") == 0 )
			{
				((com.genexus.ui.GUIObject)edtavCeprofqtda).setVisible(0);
				lblC17.setGXVisible(0);
				lblC17a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV53CMPrgCmp[17], "N") == 0 )
			{
				((com.genexus.ui.GUIObject)edtCEProPre_C).setVisible(0);
				lblC18.setGXVisible(0);
				lblC18a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV53CMPrgCmp[18], "N") == 0 )
			{
				((com.genexus.ui.GUIObject)edtCEProObs).setVisible(0);
				lblC19.setGXVisible(0);
				lblC19a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV53CMPrgCmp[19], "N") == 0 )
			{
				((com.genexus.ui.GUIObject)edtCERepCod).setVisible(0);
				((com.genexus.ui.GUIObject)edtCERepNom).setVisible(0);
				lblC20.setGXVisible(0);
				lblC20a.setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV53CMPrgCmp[20], "N") == 0 )
			{
				lblC21a.setGXVisible(0);
				lblC21a1.setGXVisible(0);
				((com.genexus.ui.GUIObject)edtCEProNCM).setVisible(0);
				((com.genexus.ui.GUIObject)edtCEProNCMDe).setVisible(0);
				bttBt1.setGXVisible(0);
				bttBt2.setGXVisible(0);
			}
			// The group and subgroup controls are hidden unless AV38UsaGrpSgr is exactly "S"; the
			// same rule applies to AV37CMFilFar for the laboratory list.
			if ( StringUtil.StrCmp(AV38UsaGrpSgr, "S") != 0 )
			{
				lblCgrp.setGXVisible(0);
				lblCsgr.setGXVisible(0);
				((com.genexus.ui.GUIObject)dynCEGrpCod).setVisible(0);
				((com.genexus.ui.GUIObject)edtCESgrCod).setVisible(0);
				((com.genexus.ui.GUIObject)edtCESgrDes).setVisible(0);
			}
			if ( StringUtil.StrCmp(AV37CMFilFar, "S") != 0 )
			{
				((com.genexus.ui.GUIObject)dynCEProNomLa).setVisible(0);
				lblClab.setGXVisible(0);
			}
			// AV65Vetor[49] is set to "XX" before the array is passed to evlavo07e, which may
			// replace the whole array.
			AV65Vetor[49] = "XX" ;
			refreshArray("Vetor") ;
			args = new Object[] {AV31Ec, AV34FilCod, "PRODUTO", AV65Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV31Ec = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV65Vetor = (String[])(args[3]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV31Ec) );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			// Any value other than "N" in AV65Vetor[11] after trimming launches wcm08h1 with the
			// fixed message lines, and only AV90Pgmname is read back.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV65Vetor[11]), "N") != 0 )
			{
				args = new Object[] {(short)(98), "ESSE PROGRAMA NÃO PODE MAIS", "SER UTILIZADO, NOVA VERSÃO", "PARA TRATAR COR E N° DISPONÍVEL", "PARÂMETROS DA FILIAL ABA PRODUTOS 1", "DESABILITAR O CAMPO Usar cor e número para produto!!!", "", AV90Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV90Pgmname = (String)(args[7]) ;
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV90Pgmname );
			}
		}

		/// <summary>
		/// Warns and refocuses when the minimum stock exceeds the maximum; AnyError is left as it
		/// is.
		/// </summary>
		protected void E240N2( )
		{
			eventLevelContext();
			/* Ceproestmi_Isvalid Routine */
			if ( ( AV45CEProEstMi > AV46CEProEstMa ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Estoque Mínimo > Estoque Máximo " );
				this.setFocus( edtavCeproestmi );
			}
		}

		/// <summary>
		/// Runs subroutine S112; if that sets returnInSub, the form cleans up and the event ends.
		/// </summary>
		protected void E280N2( )
		{
			eventLevelContext();
			/* 'DoControleInformatizado' Routine */
			/* Execute user subroutine: 'CONTROLE.INFORMATIZADO' */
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
		}

		/// <summary>
		/// Copy event: AV42AceCus is set to "S", the date-time is cleared, and pce03c is called for
		/// the current product.
		/// </summary>
		protected void E130N2( )
		{
			eventLevelContext();
			/* 'DoCopiar' Routine */
			AV42AceCus = "S" ;
			AV62CROrcDtaHor = DateTime.MinValue ;
			// Only positions 0–5 and 10–12 are read back, and only when the array returns with 13
			// entries.
			args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, AV33CEProDes, AV30ProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV62CROrcDtaHor, AV35V1, AV18UsuNom} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV34FilCod = (short)(args[1]) ;
				AV32CMEmpNomFa = (String)(args[2]) ;
				A424CEProCod = (long)(args[3]) ;
				AV33CEProDes = (String)(args[4]) ;
				AV30ProCodBar = (long)(args[5]) ;
				AV62CROrcDtaHor = (DateTime)(args[10]) ;
				AV35V1 = (short)(args[11]) ;
				AV18UsuNom = (String)(args[12]) ;
			}
			/* Load data into screen variables */
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod) );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
			// The product code returned by pce03c is marked as not null before focus moves to the
			// code field.
			n424CEProCod = false ;
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV35V1) );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom );
			this.setFocus( edtCEProCod );
			eventLevelResetContext();
		}

	}

}
