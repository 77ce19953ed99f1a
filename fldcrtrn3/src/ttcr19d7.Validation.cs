/*
 * Per-field validation and event handling for the ttcr19d7 transaction form. Each Valid_ method
 * checks or derives one field, and each E..EZ2 method handles one form event. Event handlers first
 * copy control values into the A/AV variables through ControlsToVariables, either directly or via
 * eventLevelContext, then compute, then write results back with setValue. The weight fields form a
 * chain: the entry and exit weights give the difference A8691CRVeiHPesD, which feeds
 * A8978CRVeiHQtdT and the value totals in Valid_Crveihvlru. Lookups share the pr_default cursors 0
 * to 3, and every error branch sets AnyError to 1 and moves focus back to the control that failed.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19d7 : GXTransaction
	{
		/// <summary>
		/// Reads every bound control into its variable and writes the value straight back, so
		/// control and variable hold the same value afterwards; some numeric fields are written
		/// back through a long cast.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV11V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV11V1) );
			AV9Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV10FilCod) );
			AV35Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV35Pgmname );
			A3946CRVeiPlc = edtCRVeiPlc.getValue();
			edtCRVeiPlc.setValue( A3946CRVeiPlc );
			A3945CRVeiDes = edtCRVeiDes.getValue();
			edtCRVeiDes.setValue( A3945CRVeiDes );
			A3961CRVeiHTST = edtCRVeiHTST.getValue();
			edtCRVeiHTST.setValue( A3961CRVeiHTST );
			A8689CRVeiHPesE = edtCRVeiHPesE.getValue();
			edtCRVeiHPesE.setValue( A8689CRVeiHPesE );
			A8690CRVeiHPesS = edtCRVeiHPesS.getValue();
			edtCRVeiHPesS.setValue( A8690CRVeiHPesS );
			A8691CRVeiHPesD = edtCRVeiHPesD.getValue();
			edtCRVeiHPesD.setValue( A8691CRVeiHPesD );
			A8692CRVeiHPesI = edtCRVeiHPesI.getValue();
			edtCRVeiHPesI.setValue( A8692CRVeiHPesI );
			A3942CRVeiCor = edtCRVeiCor.getValue();
			edtCRVeiCor.setValue( A3942CRVeiCor );
			A3938CRVeiMar = edtCRVeiMar.getValue();
			edtCRVeiMar.setValue( A3938CRVeiMar );
			A8749CRVeiHCliC = edtCRVeiHCliC.getValue();
			edtCRVeiHCliC.setValue( A8749CRVeiHCliC );
			A8750CRVeiHCliD = edtCRVeiHCliD.getValue();
			edtCRVeiHCliD.setValue( A8750CRVeiHCliD );
			// A value was just read from the control, so the null indicator for the client
			// description is cleared.
			n8750CRVeiHCliD = false;
			A8694CRVeiHPesO = edtCRVeiHPesO.getValue();
			edtCRVeiHPesO.setValue( A8694CRVeiHPesO );
			A8695CRVeiHPesP = edtCRVeiHPesP.getValue();
			edtCRVeiHPesP.setValue( A8695CRVeiHPesP );
			A8696CRVeiHPes_ = edtCRVeiHPes_.getValue();
			edtCRVeiHPes_.setValue( A8696CRVeiHPes_ );
			// Same as above, for the A8696CRVeiHPes_ null indicator.
			n8696CRVeiHPes_ = false;
			A8698CRVeiHVlrU = edtCRVeiHVlrU.getValue();
			edtCRVeiHVlrU.setValue( A8698CRVeiHVlrU );
			A8693CRVeiHPesF = cmbCRVeiHPesF.getValue();
			cmbCRVeiHPesF.setValue( A8693CRVeiHPesF );
			A8702CRVeiHPes1 = edtCRVeiHPes1.getValue();
			edtCRVeiHPes1.setValue( (long)(A8702CRVeiHPes1) );
			A8703CRVeiHPes2 = edtCRVeiHPes2.getValue();
			edtCRVeiHPes2.setValue( (long)(A8703CRVeiHPes2) );
			A8701CRVeiHPes3 = edtCRVeiHPes3.getValue();
			edtCRVeiHPes3.setValue( A8701CRVeiHPes3 );
			A8700CRVeiHPes4 = edtCRVeiHPes4.getValue();
			edtCRVeiHPes4.setValue( (long)(A8700CRVeiHPes4) );
			A8704CRVeiHPesN = edtCRVeiHPesN.getValue();
			edtCRVeiHPesN.setValue( A8704CRVeiHPesN );
			A9743CRVeiHPicV = edtCRVeiHPicV.getValue();
			edtCRVeiHPicV.setValue( A9743CRVeiHPicV );
			A8720CRVeiHDHEn = edtCRVeiHDHEn.getValue();
			edtCRVeiHDHEn.setValue( A8720CRVeiHDHEn );
			A8721CRVeiHDHSa = edtCRVeiHDHSa.getValue();
			edtCRVeiHDHSa.setValue( A8721CRVeiHDHSa );
			A8978CRVeiHQtdT = edtCRVeiHQtdT.getValue();
			edtCRVeiHQtdT.setValue( A8978CRVeiHQtdT );
			A9744CRVeiHPicU = edtCRVeiHPicU.getValue();
			edtCRVeiHPicU.setValue( A9744CRVeiHPicU );
			AV30VazioCheio = radavVaziocheio.getValue();
			radavVaziocheio.setValue( AV30VazioCheio );
		}

		/// <summary>
		/// Both context methods only resync variables from the controls; every event handler below
		/// calls one of them first so it works on the values currently on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		protected void eventLevelResetContext( )
		{
		}
		protected void reloadGridRow( )
		{
		}
		protected void prompt_3946_216( )
		{
			// The prompt returns the chosen key through its out parameter; it is shown in the
			// plate control and focus moves to it.
			new gx05z0w(context ,remoteHandle, base.context).execute( out  A3946CRVeiPlc) ;
			edtCRVeiPlc.setValue( A3946CRVeiPlc );
			setFocus( edtCRVeiPlc);
			ResetCaptionEZ0( ) ;
		}

		/// <summary>
		/// Looks up the plate with cursor 0. If the cursor status is 101, the wcr02yb program is
		/// opened with the plate, and the lookup is run again on whatever plate it returns; only a
		/// second status 101 is reported as an error. The record's fields are then copied from the
		/// T00EZ2 buffers, and its A6392CRVeiCliCo drives a second lookup on cursor 1.
		/// </summary>
		protected void Valid_Crveiplc( )
		{
			/* Using cursor T00ez2 */
			pr_default.execute(0, new Object[] {A3946CRVeiPlc});
			if ( (pr_default.getStatus(0) == 101) )
			{
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)A3946CRVeiPlc,(String)"",(String)"",(String)AV8CMEmpNomFa,(long)0,(String)AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02yb", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
				// The pattern used for every ClassLoader call in this file: values are copied back
				// only when the args array is non-null and has the expected length, and otherwise
				// the variables keep their earlier values, although the controls are still
				// rewritten below.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A3946CRVeiPlc = (String)(args[2]) ;
					AV8CMEmpNomFa = (String)(args[5]) ;
					AV7UsuNom = (String)(args[7]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtCRVeiPlc.setValue( A3946CRVeiPlc );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtavUsunom.setValue( AV7UsuNom );
				/* Using cursor T00ez2 */
				pr_default.execute(0, new Object[] {A3946CRVeiPlc});
				if ( (pr_default.getStatus(0) == 101) )
				{
					GXutil.msg( me(), "Não existe 'Cadastro veiculos'." );
					AnyError = 1;
					setNextFocus( edtCRVeiPlc );
					setFocusNext();
				}
			}
			A3938CRVeiMar = T00EZ2_A3938CRVeiMar[0];
			A3945CRVeiDes = T00EZ2_A3945CRVeiDes[0];
			A3939CRVeiCil = T00EZ2_A3939CRVeiCil[0];
			A3942CRVeiCor = T00EZ2_A3942CRVeiCor[0];
			A6392CRVeiCliCo = T00EZ2_A6392CRVeiCliCo[0];
			pr_default.close(0);
			edtCRVeiMar.setValue( A3938CRVeiMar );
			edtCRVeiDes.setValue( A3945CRVeiDes );
			edtCRVeiCor.setValue( A3942CRVeiCor );
			/* Using cursor T00EZ3 */
			pr_default.execute(1, new Object[] {A6392CRVeiCliCo});
			// With status 101 the description falls back to an empty string and its null indicator
			// is cleared; otherwise value and indicator come from the cursor buffers.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A8688CRVeiCliDe = T00EZ3_A8688CRVeiCliDe[0];
				n8688CRVeiCliDe = T00EZ3_n8688CRVeiCliDe[0];
			}
			else
			{
				A8688CRVeiCliDe = "";
				n8688CRVeiCliDe = false;
			}
			pr_default.close(1);
			pr_default.close(0);
			pr_default.close(1);
		}

		/// <summary>
		/// Refetches the record only when the key pair (plate, A3961CRVeiHTST) differs from the K
		/// copies kept from the last fetch, or when geteqAfterKey is set. The K copies are updated
		/// only when no error is pending, so a key entered while an error was showing is compared
		/// again on the next call.
		/// </summary>
		protected void Valid_Crveihtst( )
		{
			if ( ( StringUtil.StrCmp(A3946CRVeiPlc, K3946CRVeiPlc) != 0 ) || ( A3961CRVeiHTST != K3961CRVeiHTST ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					K3946CRVeiPlc = A3946CRVeiPlc;
					K3961CRVeiHTST = A3961CRVeiHTST;
					getEqualNoModal( ) ;
					// In insert mode, StandaloneModalInsert runs after the fetch and before the
					// controls are refreshed.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					// Keeping geteqAfterKey at 1 after an error forces a refetch next time, even
					// if the key has not changed.
					geteqAfterKey = 1 ;
				}
			}
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Validv_Vaziocheio( )
		{
		}

		/// <summary>
		/// Looks up the client code with cursor 2; status 101 blanks the description, and an empty
		/// description, from a missing row or a stored empty value, is treated as an invalid
		/// client.
		/// </summary>
		protected void Valid_Crveihclic( )
		{
			/* Using cursor T00EZ4 */
			pr_default.execute(2, new Object[] {A8749CRVeiHCliC});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A8750CRVeiHCliD = T00EZ4_A8750CRVeiHCliD[0];
				n8750CRVeiHCliD = T00EZ4_n8750CRVeiHCliD[0];
			}
			else
			{
				A8750CRVeiHCliD = "";
				edtCRVeiHCliD.setValue( A8750CRVeiHCliD );
				n8750CRVeiHCliD = false;
			}
			pr_default.close(2);
			edtCRVeiHCliD.setValue( A8750CRVeiHCliD );
			if ( StringUtil.StrCmp(A8750CRVeiHCliD, "") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Cliente Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtCRVeiHCliC );
				setFocusNext();
			}
			pr_default.close(2);
		}

		protected void Valid_Crveihclid( )
		{
		}

		protected void Valid_Crveihpese( )
		{
			// The entry weight must be strictly positive; zero, for example, is rejected.
			if ( A8689CRVeiHPesE <= Convert.ToDecimal( 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Peso Entrada Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtCRVeiHPesE );
				setFocusNext();
			}
		}

		/// <summary>
		/// Sets the flag in A8693CRVeiHPesF, recomputes the weight difference and checks the exit
		/// weight against the entry weight. In insert mode the flag is always "A"; otherwise it
		/// changes from "A" to "F" only once both weights are non-zero.
		/// </summary>
		protected void Valid_Crveihpess( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8693CRVeiHPesF = "A";
				cmbCRVeiHPesF.setValue( A8693CRVeiHPesF );
			}
			else
			{
				if ( (Convert.ToDecimal(0)!=A8689CRVeiHPesE) && (Convert.ToDecimal(0)!=A8690CRVeiHPesS) && ( StringUtil.StrCmp(A8693CRVeiHPesF, "A") == 0 ) )
				{
					A8693CRVeiHPesF = "F";
					cmbCRVeiHPesF.setValue( A8693CRVeiHPesF );
				}
			}
			cmbCRVeiHPesF.setValue( A8693CRVeiHPesF );
			// Difference is exit minus entry, e.g. 30000 - 12000 = 18000. It is negative when
			// entry is larger, e.g. 30000 in, 12000 out gives -18000, and it is 0 while no exit
			// weight is set.
			if ( A8690CRVeiHPesS > Convert.ToDecimal( 0 ) )
			{
				A8691CRVeiHPesD = (decimal)(A8690CRVeiHPesS-A8689CRVeiHPesE);
				edtCRVeiHPesD.setValue( A8691CRVeiHPesD );
			}
			else
			{
				if ( A8690CRVeiHPesS <= Convert.ToDecimal( 0 ) )
				{
					A8691CRVeiHPesD = (decimal)(0);
					edtCRVeiHPesD.setValue( A8691CRVeiHPesD );
				}
			}
			edtCRVeiHPesD.setValue( A8691CRVeiHPesD );
			// The radio value in AV30VazioCheio picks the expected direction: with "V" the exit
			// weight must not be below the entry weight, and with "C" it must not be above it.
			// Both checks skip an exit weight of 0.
			if ( ( A8689CRVeiHPesE > A8690CRVeiHPesS ) && (Convert.ToDecimal(0)!=A8690CRVeiHPesS) && ( StringUtil.StrCmp(AV30VazioCheio, "V") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * CAMINHÃO VAZIO - Peso Inicial é Maior que Peso Final !!!" );
				AnyError = 1;
				setNextFocus( edtCRVeiHPesS );
				setFocusNext();
			}
			if ( ( A8689CRVeiHPesE < A8690CRVeiHPesS ) && (Convert.ToDecimal(0)!=A8690CRVeiHPesS) && ( StringUtil.StrCmp(AV30VazioCheio, "C") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * CAMINHÃO CHEIO - Peso Inicial é Menor que Peso Final !!!" );
				AnyError = 1;
				setNextFocus( edtCRVeiHPesS );
				setFocusNext();
			}
			// Only update mode requires a positive exit weight; insert mode accepts 0.
			if ( A8690CRVeiHPesS <= Convert.ToDecimal( 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Peso Saida Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtCRVeiHPesS );
				setFocusNext();
			}
		}

		protected void Valid_Crveihpesd( )
		{
			// Divides the difference by 1000 and truncates to 2 decimals, e.g. 18555 gives 18.555,
			// truncated to 18.55. A zero or negative difference gives 0.
			if ( A8691CRVeiHPesD > Convert.ToDecimal( 0 ) )
			{
				A8978CRVeiHQtdT = NumberUtil.Trunc( (decimal)(A8691CRVeiHPesD/ (decimal)(1000)), 2);
				edtCRVeiHQtdT.setValue( A8978CRVeiHQtdT );
			}
			else
			{
				A8978CRVeiHQtdT = (decimal)(0);
				edtCRVeiHQtdT.setValue( A8978CRVeiHQtdT );
			}
			edtCRVeiHQtdT.setValue( A8978CRVeiHQtdT );
		}

		protected void Valid_Crveihqtdt( )
		{
		}

		/// <summary>
		/// Looks up the product code with cursor 3 and, like the client check, rejects it when the
		/// description comes back empty.
		/// </summary>
		protected void Valid_Crveihpesp( )
		{
			/* Using cursor T00EZ5 */
			pr_default.execute(3, new Object[] {A8695CRVeiHPesP});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A8696CRVeiHPes_ = T00EZ5_A8696CRVeiHPes_[0];
				n8696CRVeiHPes_ = T00EZ5_n8696CRVeiHPes_[0];
			}
			else
			{
				A8696CRVeiHPes_ = "";
				edtCRVeiHPes_.setValue( A8696CRVeiHPes_ );
				n8696CRVeiHPes_ = false;
			}
			pr_default.close(3);
			edtCRVeiHPes_.setValue( A8696CRVeiHPes_ );
			if ( StringUtil.StrCmp(A8696CRVeiHPes_, "") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Produto Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtCRVeiHPesP );
				setFocusNext();
			}
			pr_default.close(3);
		}

		protected void Valid_Crveihpes_( )
		{
		}

		/// <summary>
		/// Total A8699CRVeiHVlrT = difference × unit value, and A9743CRVeiHPicV is that total /
		/// 1000. Example: 18000 × 2.5 = 45000, giving 45.
		/// </summary>
		protected void Valid_Crveihvlru( )
		{
			A8699CRVeiHVlrT = (decimal)(A8691CRVeiHPesD*A8698CRVeiHVlrU);
			A9743CRVeiHPicV = (decimal)(A8699CRVeiHVlrT/ (decimal)(1000));
			edtCRVeiHPicV.setValue( A9743CRVeiHPicV );
			edtCRVeiHPicV.setValue( A9743CRVeiHPicV );
			// The per-unit A8979CRVeiHUniT is computed only when total and quantity are both
			// positive, which also keeps the division from hitting a zero quantity. Example: 45000
			// / 18 = 2500.0000, truncated to 4 decimals, so A9744CRVeiHPicU = 2.5.
			if ( A8699CRVeiHVlrT > Convert.ToDecimal( 0 ) && A8978CRVeiHQtdT > Convert.ToDecimal( 0 ) )
			{
				A8979CRVeiHUniT = NumberUtil.Trunc( (decimal)(A8699CRVeiHVlrT/ (decimal)(A8978CRVeiHQtdT)), 4);
			}
			else
			{
				A8979CRVeiHUniT = (decimal)(0);
			}
			A9744CRVeiHPicU = (decimal)(A8979CRVeiHUniT/ (decimal)(1000));
			edtCRVeiHPicU.setValue( A9744CRVeiHPicU );
			edtCRVeiHPicU.setValue( A9744CRVeiHPicU );
			A9745CRVeiHiPic = A8698CRVeiHVlrU;
		}

		/// <summary>
		/// Start-up event. It repositions the window from the evlavo68a result when the returned
		/// height is positive, then gets the session values from evlavo57a. An AV16OK of "N" ends
		/// the form before anything else runs.
		/// </summary>
		protected void E11EZ2( )
		{
			eventNoLevelContext( ) ;
			AV20ALTURA = this.getHeight() ;
			AV21LARGURA = this.getWidth() ;
			args = new Object[] {(String)"C",(long)AV20ALTURA,(long)AV21LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV20ALTURA = (long)(args[1]) ;
				AV21LARGURA = (long)(args[2]) ;
			}
			if ( AV20ALTURA > 0 )
			{
				this.setTop((int)(AV20ALTURA));
				this.setLeft((int)(AV21LARGURA));
			}
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(String)Gx_msg,(String)AV35Pgmname,(String)AV37Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV16OK,(short)AV11V1,(String)AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV35Pgmname = (String)(args[4]) ;
				AV37Pgmdesc = (String)(args[5]) ;
				AV16OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV35Pgmname );
			edtavV1.setValue( (long)(AV11V1) );
			edtavUsunom.setValue( AV7UsuNom );
			if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// Returning here skips the logo, the evlavo48c and evlavo09l calls and the
				// defaults set below.
				return;
			}
			// Gx_msg carries the image path returned by evlavo57a; it is shown as the logo and
			// then cleared so it is not reused as a message.
			imgavLogotipo.setBitmap(Gx_msg);
			AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(short)AV15CMFilCli,(String)""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV15CMFilCli = (short)(args[2]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			// AV24CMPm1NroMic, returned in slot 2, is the value passed later to ppedreira in
			// E13EZ2 and E14EZ2.
			args = new Object[] {(short)0,(String)"",(short)AV24CMPm1NroMic,(short)0,(short)0,(String)"M"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV24CMPm1NroMic = (short)(args[2]) ;
			}
			// The weight difference control is made read-only, since Valid_Crveihpess computes it,
			// and the radio defaults to "V".
			edtCRVeiHPesD.setEnabled( 0 );
			AV30VazioCheio = "V";
			radavVaziocheio.setValue( AV30VazioCheio );
		}

		/// <summary>
		/// The exit handler runs E22EZ2 before leaving.
		/// </summary>
		public override void GXExit( )
		{
			E22EZ2 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		protected void E22EZ2( )
		{
			eventLevelContext( ) ;
			// Any non-zero exit weight sets the local flag to "F", matching the rule in
			// Valid_Crveihpess.
			if ( A8690CRVeiHPesS != Convert.ToDecimal( 0 ) )
			{
				AV25CRVeiHPesFlg = "F";
			}
		}

		/// <summary>
		/// Gets the entry weight from ppedreira, passing the current weight and AV24CMPm1NroMic and
		/// taking both back. If a weight is now set and the entry date-time is still
		/// DateTime.MinValue, the date-time is stamped once with the current time, passed through
		/// evlavo08d9.
		/// </summary>
		protected void E13EZ2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {(short)AV24CMPm1NroMic,(decimal)A8689CRVeiHPesE} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.ppedreira", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24CMPm1NroMic = (short)(args[0]) ;
				A8689CRVeiHPesE = (decimal)(args[1]) ;
			}
			edtCRVeiHPesE.setValue( A8689CRVeiHPesE );
			// The MinValue test makes sure an existing entry time is never overwritten on a later
			// reading.
			if ( (Convert.ToDecimal(0)!=A8689CRVeiHPesE) && ( A8720CRVeiHDHEn == DateTime.MinValue ) )
			{
				AV27CRVeiHDHEnt = DateTimeUtil.Now( context);
				args = new Object[] {(DateTime)AV27CRVeiHDHEnt,(DateTime)A8720CRVeiHDHEn} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d9", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV27CRVeiHDHEnt = (DateTime)(args[0]) ;
					A8720CRVeiHDHEn = (DateTime)(args[1]) ;
				}
				edtCRVeiHDHEn.setValue( A8720CRVeiHDHEn );
				edtCRVeiHDHEn.repaint();
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Same one-time entry time stamp as E13EZ2, without reading a new weight.
		/// </summary>
		protected void E15EZ2( )
		{
			eventLevelContext( ) ;
			if ( (Convert.ToDecimal(0)!=A8689CRVeiHPesE) && ( A8720CRVeiHDHEn == DateTime.MinValue ) )
			{
				AV27CRVeiHDHEnt = DateTimeUtil.Now( context);
				args = new Object[] {(DateTime)AV27CRVeiHDHEnt,(DateTime)A8720CRVeiHDHEn} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d9", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV27CRVeiHDHEnt = (DateTime)(args[0]) ;
					A8720CRVeiHDHEn = (DateTime)(args[1]) ;
				}
				edtCRVeiHDHEn.setValue( A8720CRVeiHDHEn );
				edtCRVeiHDHEn.repaint();
			}
		}

		/// <summary>
		/// Opens wcr02el with the current client code and shows the code it returns; the
		/// description is not revalidated here.
		/// </summary>
		protected void E19EZ2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(long)A8749CRVeiHCliC,(String)AV29CRCliDes,(String)AV7UsuNom} ;
			ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02el", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				A8749CRVeiHCliC = (long)(args[3]) ;
				AV29CRCliDes = (String)(args[4]) ;
				AV7UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( (long)(AV9Ec) );
			edtavFilcod.setValue( (long)(AV10FilCod) );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtCRVeiHCliC.setValue( A8749CRVeiHCliC );
			edtavUsunom.setValue( AV7UsuNom );
			eventLevelResetContext( ) ;
		}

		protected void E20EZ2( )
		{
			eventLevelContext( ) ;
			// The product selection is opened only when the cursor is on the A8695CRVeiHPesP
			// control.
			if ( this.GXCursor( "A8695CRVeiHPesP") )
			{
				args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(long)A8695CRVeiHPesP,(String)"",(long)0,(short)AV11V1,(String)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (String)(args[2]) ;
					A8695CRVeiHPesP = (long)(args[3]) ;
					AV11V1 = (short)(args[6]) ;
					AV7UsuNom = (String)(args[7]) ;
				}
				edtavEc.setValue( (long)(AV9Ec) );
				edtavFilcod.setValue( (long)(AV10FilCod) );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtCRVeiHPesP.setValue( A8695CRVeiHPesP );
				edtavV1.setValue( (long)(AV11V1) );
				edtavUsunom.setValue( AV7UsuNom );
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Counterpart of E13EZ2 for the exit weight and the exit date-time A8721CRVeiHDHSa, which
		/// is likewise stamped only while still MinValue.
		/// </summary>
		protected void E14EZ2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {(short)AV24CMPm1NroMic,(decimal)A8690CRVeiHPesS} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.ppedreira", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24CMPm1NroMic = (short)(args[0]) ;
				A8690CRVeiHPesS = (decimal)(args[1]) ;
			}
			edtCRVeiHPesS.setValue( A8690CRVeiHPesS );
			if ( (Convert.ToDecimal(0)!=A8690CRVeiHPesS) && ( A8721CRVeiHDHSa == DateTime.MinValue ) )
			{
				AV28CRVeiHDHSai = DateTimeUtil.Now( context);
				args = new Object[] {(DateTime)AV28CRVeiHDHSai,(DateTime)A8721CRVeiHDHSa} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d9", new Object[] {context ,remoteHandle, base.context},"execute" ,args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV28CRVeiHDHSai = (DateTime)(args[0]) ;
					A8721CRVeiHDHSa = (DateTime)(args[1]) ;
				}
				edtCRVeiHDHSa.setValue( A8721CRVeiHDHSa );
				edtCRVeiHDHSa.repaint();
			}
			eventLevelResetContext( ) ;
		}

	}

}
