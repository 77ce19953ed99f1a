/*
 * Event and validation handlers for a GeneXus transaction form whose values live in A-prefixed
 * fields and AV-prefixed variables, with each change pushed back to its control through setValue.
 * Validators report problems by showing a message, setting AnyError to 1 and moving focus to the
 * offending control. Calls to other programs all go through ClassLoader.Execute with the shared
 * args field. After each call, results are copied back from args by position, but only when the
 * array still has the length it was built with. isModified compares each A field with its Z
 * counterpart to tell whether the record differs from what was loaded.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data.OleDb;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   public partial class ttcr03b : com.genexus.ui.GXTransaction
	{

		/// <summary>
		/// Rejects a non-empty A3408CRChADtaVc earlier than 1753-01-01 by setting AnyError; an
		/// unset date (DateTime.MinValue) is exempt from this check.
		/// </summary>
		protected void Valid_Crchadtavc( ) {
			if ( ! (DateTime.MinValue==A3408CRChADtaVc) && ( DateTimeUtil.ResetTime ( A3408CRChADtaVc ) < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data de Vencimento fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRChADtaVc);
				setFocusNext();
			}
			// When A3413CRChADesCh is blank after trailing spaces are trimmed, it is filled from
			// AV22CRChADesCh and shown on its control.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3413CRChADesCh), "") == 0 )
			{
				                A3413CRChADesCh = AV22CRChADesCh;
                ((GUIObject) edtCRChADesCh).setValue( A3413CRChADesCh );
				
			}
			((GUIObject) edtCRChADesCh).setValue( A3413CRChADesCh );
			// This is only a warning and leaves AnyError alone, so saving is not blocked. An unset
			// A3408CRChADtaVc holds DateTime.MinValue, which is earlier than today, so it also
			// triggers the warning.
			if ( A3408CRChADtaVc < DateTimeUtil.Today(context) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O  * Data Vencimento Menor que a Data de Hoje !!!");
			}
		}

		/// <summary>
		/// Looks up A3420CRChADesCl through cursor 0 of pr_default, using A25CMEmpCod and
		/// A3419CRChACodCl as parameters; the row's values arrive in the T006L2 buffers.
		/// </summary>
		protected void Valid_Crchacodcl( ) {
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3419CRChACodCl});
			// For any status other than 101, the first buffered row supplies the description and
			// its null flag.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3420CRChADesCl = T006L2_A3420CRChADesCl[0] ;
				n3420CRChADesCl = T006L2_n3420CRChADesCl[0] ;
			}
			else
			{
				// With status 101 the description is cleared and n3420CRChADesCl is set to false.
				A3420CRChADesCl = "" ;
				((GUIObject) edtCRChADesCl).setValue(A3420CRChADesCl);
				n3420CRChADesCl = false ;
			}
			pr_default.close(0);
			((GUIObject) edtCRChADesCl).setValue( A3420CRChADesCl );
			pr_default.close(0);
		}

		/// <summary>
		/// A blank A3410CRChANom after trimming is a blocking error.
		/// </summary>
		protected void Valid_Crchanom( ) {
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3410CRChANom), "") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Emitente Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRChANom);
				setFocusNext();
			}
		}

		/// <summary>
		/// A3422CRChACpfCl is compared untrimmed here, so a value made only of spaces is not
		/// treated as empty.
		/// </summary>
		protected void Valid_Crchacpfcl( ) {
			if ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 )
			{
				AV25Cha18 = A3422CRChACpfCl ;
			}
			// evlavo46a receives AV25Cha18, AV24Flg and "S", and may overwrite the first two
			// through args.
			if ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 )
			{
				/*                              Execute sub program   */
				object [] oparms118 =new object[] {AV25Cha18,AV24Flg,"S"};
				args =oparms118 ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				// If args came back with a different length, AV24Flg keeps the value from a
				// previous call.
				if ( args != null && args.Length == 3  )
				{
					  AV25Cha18 = (String) args[0] ;
					AV24Flg = (short) args[1] ;
				}
			}
			// A returned AV24Flg of 1 marks the non-empty A3422CRChACpfCl as invalid.
			if ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 && AV24Flg == 1 )
			{
				GXutil.msg( me(), "* E R R O * CPF Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRChACpfCl);
				setFocusNext();
			}
			/*                           Execute sub program    */
			object [] oparms119 =new object[] {A3422CRChACpfCl,A3427CRChACpfNr};
			// Unlike the check above, this call runs even when A3422CRChACpfCl is empty. It can
			// rewrite A3422CRChACpfCl and set A3427CRChACpfNr, and both controls are refreshed
			// afterwards.
			args =oparms119 ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 2  )
			{
				A3422CRChACpfCl = (String) args[0] ;
				A3427CRChACpfNr = (long) args[1] ;
			}
			((GUIObject) edtCRChACpfCl).setValue( A3422CRChACpfCl );
			((GUIObject) edtCRChACpfNr).setValue( A3427CRChACpfNr );

		}

		/// <summary>
		/// Range-checks A3409CRChADtaBa the same way as A3408CRChADtaVc, then recomputes
		/// A3439CRChAQtdDi and possibly A3418CRChASts.
		/// </summary>
		protected void Valid_Crchadtaba( ) {
			if ( ! (DateTime.MinValue==A3409CRChADtaBa) && ( DateTimeUtil.ResetTime ( A3409CRChADtaBa ) < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Baixa fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCRChADtaBa);
				setFocusNext();
			}
			// A day count is stored only when A3409CRChADtaBa is set and earlier than
			// A3408CRChADtaVc; in every other case A3439CRChAQtdDi becomes 0.
			if ( A3408CRChADtaVc > A3409CRChADtaBa && ! (DateTime.MinValue==A3409CRChADtaBa) )
			{
				A3439CRChAQtdDi = DateTimeUtil.DDiff( A3408CRChADtaVc, A3409CRChADtaBa) ;
				((GUIObject) edtCRChAQtdDi).setValue( A3439CRChAQtdDi );
			}
			else
			{
				if ( A3408CRChADtaVc <= A3409CRChADtaBa )
				{
					A3439CRChAQtdDi = 0 ;
					((GUIObject) edtCRChAQtdDi).setValue( A3439CRChAQtdDi );
				}
				else
				{
					A3439CRChAQtdDi = 0 ;
					((GUIObject) edtCRChAQtdDi).setValue( A3439CRChAQtdDi );
				}
			}
			((GUIObject) edtCRChAQtdDi).setValue( A3439CRChAQtdDi );
			// Any non-empty A3409CRChADtaBa forces status "F". Valid_Crchasts rejects "" and "D"
			// once that date is present, so this keeps the two fields consistent.
			if ( ! (DateTime.MinValue==A3409CRChADtaBa) )
			{
				A3418CRChASts = "F" ;
				((GUIObject) cmbCRChASts).setValue( A3418CRChASts );
			}
			((GUIObject) cmbCRChASts).setValue( A3418CRChASts );
		}

		protected void Valid_Crchaqtddi( ) {
		}

		/// <summary>
		/// A3439CRChAQtdDi must already be computed (see Valid_Crchadtaba) before this runs, since
		/// both results depend on it.
		/// </summary>
		protected void Valid_Crchatxads( ) {
			if ( A3439CRChAQtdDi != 0 )
			{
				// The rate is divided by 30 before being multiplied by the day count. For example,
				// a rate of 60 over 5 days gives 60 / 30 * 5 = 10.
				AV23TaxJrs = A3440CRChATxaDs/ 30 * A3439CRChAQtdDi;
				edtavTaxjrs.setValue( AV23TaxJrs );
			}
			else
			{
				if ( A3439CRChAQtdDi == 0 )
				{
					AV23TaxJrs = 0 ;
					edtavTaxjrs.setValue( AV23TaxJrs );
				}
			}
			edtavTaxjrs.setValue( AV23TaxJrs );
			// A3437CRChAVlrDs is recomputed only for a non-zero day count, as A2542CRChAVlr times
			// that same product divided by 100, rounded to 2 decimals. With a zero count it keeps
			// its previous value.
			if ( A3439CRChAQtdDi != 0 )
			{
				A3437CRChAVlrDs = NumberUtil.Round( A2542CRChAVlr*(A3440CRChATxaDs/ 30 * A3439CRChAQtdDi/ 100), 2);
				edtCRChAVlrDs.setValue( A3437CRChAVlrDs );
			}
			edtCRChAVlrDs.setValue( A3437CRChAVlrDs );
		}

		protected void Valid_Crchavlrds( ) {
		}

		/// <summary>
		/// A3441CRChAVlrAp is A2542CRChAVlr minus A3437CRChAVlrDs plus A3438CRChAVlrAc. For
		/// example, 1000 - 100 + 20 gives 920.
		/// </summary>
		protected void Valid_Crchavlrac( ) {
			A3441CRChAVlrAp = A2542CRChAVlr - A3437CRChAVlrDs+ A3438CRChAVlrAc;
			edtCRChAVlrAp.setValue( A3441CRChAVlrAp );
			edtCRChAVlrAp.setValue( A3441CRChAVlrAp );
		}

		/// <summary>
		/// Blocks a status of "" or "D" while A3409CRChADtaBa holds a date.
		/// </summary>
		protected void Valid_Crchasts( ) {
			if ( ( StringUtil.StrCmp(A3418CRChASts, "") == 0 || StringUtil.StrCmp(A3418CRChASts, "D") == 0 ) && ! (DateTime.MinValue==A3409CRChADtaBa) )
			{
				GXutil.msg( me(), "* E R R O * Não é Possivel Lançar Esse Status Com Data da Baixa Lançada !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbCRChASts);
				setFocusNext();
			}
		}

		protected void Validv_Usunom( ) {
		}

		/// <summary>
		/// The only action is to reload the current grid row.
		/// </summary>
		protected void Validv_Gx_date( ) {
			reloadGridRow();
		}

		/// <summary>
		/// Positions the form, copies the A25CMEmpCod and A26CMFilCod keys into the AV18Ec and
		/// AV20FilCod variables, and lets evlavo57a decide whether the form stays open.
		/// </summary>
		protected void E116L2( ) {
			eventNoLevelContext();
			AV31ALTURA = this.getHeight();
			AV32LARGURA = this.getWidth();
			// evlavo68a receives "C" together with the current height and width. The returned
			// args[1] and args[2] are then used as top and left.
			object [] oparms117 =new object[] {"C",AV31ALTURA,AV32LARGURA};
			args =oparms117 ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 3  )
			{
				AV31ALTURA = (long) args[1] ;
				AV32LARGURA = (long) args[2] ;
			}
			// The window is moved only when the returned AV31ALTURA is positive; otherwise the
			// form keeps its position.
			if ( ( AV31ALTURA > 0 ) )
			{
				this.setTop((int)(AV31ALTURA));
				this.setLeft((int)(AV32LARGURA));
			}
			AV18Ec = A25CMEmpCod ;
			((GUIObject) edtavEc).setValue( (long)AV18Ec );
			AV20FilCod = A26CMFilCod ;
			((GUIObject) edtavFilcod).setValue( (long)AV20FilCod );
			// The delete button is disabled before evlavo57a runs, whatever that call returns.
			bttBtn_delete.setGXEnabled( 0);
			// Of the 14 arguments, positions 6 to 10 are passed as empty strings and never read
			// back.
			object [] oparms120 =new object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,Gx_msg,AV35Pgmname,AV37Pgmdesc,"","","","","",AV27OK,AV16V1,AV17UsuNom};
			args =oparms120 ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 14  )
			{
				AV18Ec = (short) args[0] ;
				AV20FilCod = (short) args[1] ;
				AV19CMEmpNomFa = (String) args[2] ;
				Gx_msg = (String) args[3] ;
				AV35Pgmname = (String) args[4] ;
				AV37Pgmdesc = (String) args[5] ;
				AV27OK = (String) args[11] ;
				AV16V1 = (short) args[12] ;
				AV17UsuNom = (String) args[13] ;
			}
			((GUIObject) edtavEc).setValue( (long)AV18Ec );
			((GUIObject) edtavFilcod).setValue( (long)AV20FilCod );
			((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject) edtavPgmname).setValue( AV35Pgmname );
			((GUIObject) edtavV1).setValue( (long)AV16V1 );
			((GUIObject) edtavUsunom).setValue( AV17UsuNom );
			// An AV27OK of "N" ends the form through cleanup, but only when canCleanup allows it;
			// returnInSub is set before cleanup runs.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// In the other branch, Gx_msg is treated as an image path for the logo control and
				// for AV38Logotipo_GXI. Gx_msg is then cleared so the path does not linger as a
				// message.
				imgavLogotipo.setBitmap( Gx_msg );
				AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
			}
		}

		/// <summary>
		/// Runs rrcr13b with the record keys A25CMEmpCod, A26CMFilCod and A3432CRChACod, then shows
		/// any A3432CRChACod it returns.
		/// </summary>
		protected void E136L2( ) {
			eventLevelContext();
			object [] oparms121 =new object[] {A25CMEmpCod,A26CMFilCod,A3432CRChACod};
			args =oparms121 ;
			GeneXus.Metadata.ClassLoader.Execute( "fldcrrel", "GeneXus.Programs.rrcr13b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 3  )
			{
				A25CMEmpCod = (short) args[0] ;
				A26CMFilCod = (short) args[1] ;
				A3432CRChACod = (int) args[2] ;
			}
			((GUIObject) edtCRChACod).setValue( (long)A3432CRChACod );
			eventLevelResetContext();
		}

		/// <summary>
		/// Which program runs depends on the field under the cursor. Only A3419CRChACodCl and
		/// A3413CRChADesCh open a selection program; any other field shows a message instead.
		/// </summary>
		protected void E156L2( ) {
			eventLevelContext();
			// The program for A3419CRChACodCl can return a new code in args[3], after which focus
			// goes back to that field.
			if ( this.GXCursor("A3419CRChACodCl") )
			{
				object [] oparms122 =new object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,A3419CRChACodCl,"",AV16V1,AV17UsuNom};
				args =oparms122 ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 7  )
				{
					AV18Ec = (short) args[0] ;
					AV20FilCod = (short) args[1] ;
					AV19CMEmpNomFa = (String) args[2] ;
					A3419CRChACodCl = (long) args[3] ;
					AV16V1 = (short) args[5] ;
					AV17UsuNom = (String) args[6] ;
				}
				((GUIObject) edtavEc).setValue( (long)AV18Ec );
				((GUIObject) edtavFilcod).setValue( (long)AV20FilCod );
				((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa );
				((GUIObject) edtCRChACodCl).setValue( A3419CRChACodCl );
				((GUIObject) edtavV1).setValue( (long)AV16V1 );
				((GUIObject) edtavUsunom).setValue( AV17UsuNom );
				this.setFocus((IFocusableControl) edtCRChACodCl);
			}
			else if ( this.GXCursor("A3413CRChADesCh") )
			{
				object [] oparms123 =new object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,0L,A3413CRChADesCh,"",AV17UsuNom};
				args =oparms123 ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcp", "GeneXus.Programs.wcp02e1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 7  )
				{
					AV18Ec = (short) args[0] ;
					AV20FilCod = (short) args[1] ;
					AV19CMEmpNomFa = (String) args[2] ;
					A3413CRChADesCh = (String) args[4] ;
					AV17UsuNom = (String) args[6] ;
				}
				((GUIObject) edtavEc).setValue( (long)AV18Ec );
				((GUIObject) edtavFilcod).setValue( (long)AV20FilCod );
				((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa );
				((GUIObject) edtCRChADesCh).setValue( A3413CRChADesCh );
				((GUIObject) edtavUsunom).setValue( AV17UsuNom );
			}
			else
			{
				// wcm08h1 receives a short value of 99 followed by message lines, and only its
				// args[7] is read back into AV35Pgmname.
				object [] oparms124 =new object[] {(short)99,"F4 SOMENTE PERMITIDO","COM CURSOR SOBRE","CÓDIGO DO CLIENTE OU","DESTINO DO CHEQUE !!!","","",AV35Pgmname};
				args =oparms124 ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 8  )
				{
					AV35Pgmname = (String) args[7] ;
				}
				((GUIObject) edtavPgmname).setValue( AV35Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// wcr02m2 is opened only for a non-zero A3434CRChASeqMo, and it can return a changed
		/// A26CMFilCod, A3433CRChADtaMo and A3434CRChASeqMo.
		/// </summary>
		protected void E146L2( ) {
			eventLevelContext();
			if ( A3434CRChASeqMo != 0 )
			{
				object [] oparms125 =new object[] {AV18Ec,AV20FilCod,A26CMFilCod,AV19CMEmpNomFa,A3433CRChADtaMo,A3434CRChASeqMo,AV17UsuNom};
				args =oparms125 ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 7  )
				{
					AV18Ec = (short) args[0] ;
					AV20FilCod = (short) args[1] ;
					A26CMFilCod = (short) args[2] ;
					AV19CMEmpNomFa = (String) args[3] ;
					A3433CRChADtaMo = (DateTime) args[4] ;
					A3434CRChASeqMo = (int) args[5] ;
					AV17UsuNom = (String) args[6] ;
				}
				((GUIObject) edtavEc).setValue( (long)AV18Ec );
				((GUIObject) edtavFilcod).setValue( (long)AV20FilCod );
				((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa );
				edtCRChADtaMo.setValue( A3433CRChADtaMo );
				((GUIObject) edtCRChASeqMo).setValue( (long)A3434CRChASeqMo );
				((GUIObject) edtavUsunom).setValue( AV17UsuNom );
			}
			else
			{
				object [] oparms126 =new object[] {(short)99,"SEQUÊNCIA = 0 !!!","","","","","",AV35Pgmname};
				args =oparms126 ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 8  )
				{
					AV35Pgmname = (String) args[7] ;
				}
				((GUIObject) edtavPgmname).setValue( AV35Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Closes the form through cleanup when canCleanup permits.
		/// </summary>
		protected void E166L2( ) {
			eventLevelContext();
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Builds the list of event names in AV30V_Eventos and passes it, with
		/// AV29Programa_Autoridade, to wmodelo4, which can return both arrays and
		/// AV28Evento_Retorno.
		/// </summary>
		protected void E126L2( ) {
			eventLevelContext();
			// Both 100-slot arrays are first blanked through 1-based GX_I, so slots 22 to 99 of
			// AV30V_Eventos stay empty. refreshArray follows every assignment so each array change
			// is applied.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 are filled in a fixed order, which is the order in which wmodelo4
			// receives them.
			AV30V_Eventos[0] = "EXCLUIR";
			refreshArray("V_eventos");
			AV30V_Eventos[1] = "CONFIRMAR";
			refreshArray("V_eventos");
			AV30V_Eventos[2] = "EXIT";
			refreshArray("V_eventos");
			AV30V_Eventos[3] = "BTN_DELETE";
			refreshArray("V_eventos");
			AV30V_Eventos[4] = "BTN_ENTER1";
			refreshArray("V_eventos");
			AV30V_Eventos[5] = "BTN_CANCEL";
			refreshArray("V_eventos");
			AV30V_Eventos[6] = "FORM.CLOSE";
			refreshArray("V_eventos");
			AV30V_Eventos[7] = "DOUQUESTION.CLICK.BTN1";
			refreshArray("V_eventos");
			AV30V_Eventos[8] = "DOUQUESTION.CLICK.BTN2";
			refreshArray("V_eventos");
			AV30V_Eventos[9] = "DOUQUESTION.CLICK.BTN3";
			refreshArray("V_eventos");
			AV30V_Eventos[10] = "DOUQUESTION.CLICK.BTN4";
			refreshArray("V_eventos");
			AV30V_Eventos[11] = "DOUQUESTION.CLICK.BTN5";
			refreshArray("V_eventos");
			AV30V_Eventos[12] = "DOUQUESTION.CLICK.BTN6";
			refreshArray("V_eventos");
			AV30V_Eventos[13] = "DOUQUESTION.CLICK.CLOSE";
			refreshArray("V_eventos");
			AV30V_Eventos[14] = "DOUQUESTIONSAIR.CLICK.BTN1";
			refreshArray("V_eventos");
			AV30V_Eventos[15] = "DOUQUESTIONSAIR.CLICK.BTN2";
			refreshArray("V_eventos");
			AV30V_Eventos[16] = "DOUQUESTIONSAIR.CLICK.BTN3";
			refreshArray("V_eventos");
			AV30V_Eventos[17] = "DOUQUESTIONSAIR.CLICK.BTN4";
			refreshArray("V_eventos");
			AV30V_Eventos[18] = "DOUQUESTIONSAIR.CLICK.CLOSE";
			refreshArray("V_eventos");
			AV30V_Eventos[19] = "DOUCONFIRM.CLICK.BTN1";
			refreshArray("V_eventos");
			AV30V_Eventos[20] = "DOUCONFIRM.CLICK.BTN2";
			refreshArray("V_eventos");
			AV30V_Eventos[21] = "DOUCONFIRM.CLICK.CLOSE";
			refreshArray("V_eventos");
			// args[3] and args[4] replace the local arrays with whatever wmodelo4 returns.
			object [] oparms127 =new object[] {AV18Ec,AV20FilCod,AV19CMEmpNomFa,AV30V_Eventos,AV29Programa_Autoridade ,AV35Pgmname,AV28Evento_Retorno,AV16V1,AV17UsuNom};
			args =oparms127 ;
			GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args != null && args.Length == 9  )
			{
				AV18Ec = (short) args[0] ;
				AV20FilCod = (short) args[1] ;
				AV19CMEmpNomFa = (String) args[2] ;
				AV30V_Eventos = (String[]) args[3] ;
				AV29Programa_Autoridade = (String[]) args[4] ;
				AV35Pgmname = (String) args[5] ;
				AV28Evento_Retorno = (short) args[6] ;
				AV16V1 = (short) args[7] ;
				AV17UsuNom = (String) args[8] ;
			}
			((GUIObject) edtavEc).setValue( (long)AV18Ec );
			((GUIObject) edtavFilcod).setValue( (long)AV20FilCod );
			((GUIObject) edtavCmempnomfa).setValue( AV19CMEmpNomFa );
			((GUIObject) edtavPgmname).setValue( AV35Pgmname );
			((GUIObject) edtavV1).setValue( (long)AV16V1 );
			((GUIObject) edtavUsunom).setValue( AV17UsuNom );
			eventLevelResetContext();
		}

/// <summary>
/// The standalone routines run only while AnyError is 0, whereas the caption is set and the enter
/// button's bitmap saved in PreviousBitmap in every case.
/// </summary>
public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
			}
			set_caption( );
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}
		/// <summary>
		/// Returns 1 at the first of 17 A fields that differs from its Z copy, and 0 when none
		/// differ. Fields set only by the handlers above, such as A3439CRChAQtdDi, A3441CRChAVlrAp,
		/// A3420CRChADesCl and A3427CRChACpfNr, do not count as changes here.
		/// </summary>
		public  int  isModified( )
		{
			if ( ( A2542CRChAVlr != Z2542CRChAVlr ) )
			{
				return 1 ;
			}
			if ( ( A3408CRChADtaVc != Z3408CRChADtaVc ) )
			{
				return 1 ;
			}
			if ( ( A3409CRChADtaBa != Z3409CRChADtaBa ) )
			{
				return 1 ;
			}
			if ( ( StringUtil.StrCmp(A3410CRChANom, Z3410CRChANom) != 0 ) )
			{
				return 1 ;
			}
			if ( ( A3411CRChACodBc != Z3411CRChACodBc ) )
			{
				return 1 ;
			}
			if ( ( StringUtil.StrCmp(A3414CRChACodCt, Z3414CRChACodCt) != 0 ) )
			{
				return 1 ;
			}
			if ( ( A3412CRChANroCh != Z3412CRChANroCh ) )
			{
				return 1 ;
			}
			if ( ( StringUtil.StrCmp(A3413CRChADesCh, Z3413CRChADesCh) != 0 ) )
			{
				return 1 ;
			}
			if ( ( StringUtil.StrCmp(A3415CRChAObs, Z3415CRChAObs) != 0 ) )
			{
				return 1 ;
			}
			if ( ( A3437CRChAVlrDs != Z3437CRChAVlrDs ) )
			{
				return 1 ;
			}
			if ( ( A3438CRChAVlrAc != Z3438CRChAVlrAc ) )
			{
				return 1 ;
			}
			if ( ( A3440CRChATxaDs != Z3440CRChATxaDs ) )
			{
				return 1 ;
			}
			if ( ( StringUtil.StrCmp(A3418CRChASts, Z3418CRChASts) != 0 ) )
			{
				return 1 ;
			}
			if ( ( A3419CRChACodCl != Z3419CRChACodCl ) )
			{
				return 1 ;
			}
			if ( ( A3421CRChAAge != Z3421CRChAAge ) )
			{
				return 1 ;
			}
			if ( ( StringUtil.StrCmp(A3422CRChACpfCl, Z3422CRChACpfCl) != 0 ) )
			{
				return 1 ;
			}
			if ( ( A3424CRChAVlrTr != Z3424CRChAVlrTr ) )
			{
				return 1 ;
			}
			return 0  ;
		}
	}
}
