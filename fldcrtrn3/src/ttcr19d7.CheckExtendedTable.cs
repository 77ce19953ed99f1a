/*
 * Validates, derives and saves one truck weighing record, keyed by vehicle plate plus a timestamp
 * field. btn_enter and btn_delete route by Gx_mode into InsertEZ216, UpdateEZ216 or delete. Each
 * of these runs a fixed chain of steps and stops at the first one that leaves AnyError at 1.
 * CheckExtendedTableEZ216 checks the weights and the referenced vehicle, customer and product, and
 * fills the derived net weight, tonnage and value fields. The Z-prefixed fields hold the values
 * last read by getByPrimaryKey; they are used to detect a changed key and to compare against the
 * stored row for optimistic concurrency.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttcr19d7: GXTransaction
	{
		/// <summary>
		/// Runs every field rule in turn and keeps going after a failure, so one pass can push
		/// several errors. Each failure sets AnyError to 1 and moves focus to the failing control;
		/// callers only read AnyError afterwards.
		/// </summary>
		protected void CheckExtendedTableEZ216( )
		{

			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV37Pgmdesc = "Pesagem de Caminhões";
			AV35Pgmname = "TTCR19D7";
			edtavPgmname.setValue( AV35Pgmname );
		
			// When AV30VazioCheio is "V", the entry weight must not exceed the exit weight. The
			// check is skipped while the exit weight is still 0.
			if ( ( A8689CRVeiHPesE > A8690CRVeiHPesS ) && ( A8690CRVeiHPesS != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV30VazioCheio, "V") == 0 ) )
			{
				pushError("* E R R O * CAMINHÃO VAZIO - Peso Inicial é Maior que Peso Final !!!");
				AnyError = 1 ;
				setNextFocus( radavVaziocheio );
			}
			// The mirror rule for "C": entry 30000 with exit 12000 passes, while entry 12000 with
			// exit 30000 fails. Again it applies only once the exit weight is nonzero.
			if ( ( A8689CRVeiHPesE < A8690CRVeiHPesS ) && ( A8690CRVeiHPesS != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV30VazioCheio, "C") == 0 ) )
			{
				pushError("* E R R O * CAMINHÃO CHEIO - Peso Inicial é Menor que Peso Final !!!");
				AnyError = 1 ;
				setNextFocus( radavVaziocheio );
			}
			/* Using cursor T00EZ2 */
			pr_default.execute(0, new Object[] {A3946CRVeiPlc});
			// Status 101 is the case the code treats as no row. When the plate is not found, the
			// wcr02yb program is loaded by name and run with the plate, and then the lookup is
			// repeated.
			if ( (pr_default.getStatus(0) == 101) )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A3946CRVeiPlc, "", "", AV8CMEmpNomFa, 0L, AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02yb", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The called program may change values in args. They are copied back only when the
				// array still has eight slots, and only positions 0, 1, 2, 5 and 7 are read.
				if ( args != null && args.Length == 8 )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					A3946CRVeiPlc = (string)(args[2]) ;
					AV8CMEmpNomFa = (string)(args[5]) ;
					AV7UsuNom = (string)(args[7]) ;
				}
				/* Using cursor T00EZ2 */
				pr_default.execute(0, new Object[] {A3946CRVeiPlc});
				if ( (pr_default.getStatus(0) == 101) )
				{
					pushError("Não existe 'Cadastro veiculos'.");
					AnyError = 1 ;
					setNextFocus( edtCRVeiPlc );
				}
			}
			// Vehicle attributes come from the cursor buffers, including the vehicle's customer
			// code, which feeds the next lookup.
			A3938CRVeiMar = T00EZ2_A3938CRVeiMar[0];
			A3945CRVeiDes = T00EZ2_A3945CRVeiDes[0];
			A3939CRVeiCil = T00EZ2_A3939CRVeiCil[0];
			A3942CRVeiCor = T00EZ2_A3942CRVeiCor[0];
			A6392CRVeiCliCo = T00EZ2_A6392CRVeiCliCo[0];
			pr_default.close(0);
			/* Using cursor T00EZ3 */
			pr_default.execute(1, new Object[] {A6392CRVeiCliCo});
			// A missing vehicle customer is not an error; its description is just blanked.
			if ( (pr_default.getStatus(1) == 101) )
			{
				A8688CRVeiCliDe = "";
				n8688CRVeiCliDe = false;
			}
			else
			{
				A8688CRVeiCliDe = T00EZ3_A8688CRVeiCliDe[0];
				n8688CRVeiCliDe = T00EZ3_n8688CRVeiCliDe[0];
			}
			pr_default.close(1);
			/* Using cursor T00EZ4 */
			pr_default.execute(2, new Object[] {A8749CRVeiHCliC});
			// The weighing customer is required: the blank description set when no row is found
			// triggers the error below.
			if ( (pr_default.getStatus(2) == 101) )
			{
				A8750CRVeiHCliD = "";
				edtCRVeiHCliD.setValue( A8750CRVeiHCliD );
				n8750CRVeiHCliD = false;
			}
			else
			{
				A8750CRVeiHCliD = T00EZ4_A8750CRVeiHCliD[0];
				n8750CRVeiHCliD = T00EZ4_n8750CRVeiHCliD[0];
			}
			pr_default.close(2);
			if ( StringUtil.StrCmp(A8750CRVeiHCliD, "") == 0 )
			{
				pushError("* E R R O * Cliente Inválido !!!");
				AnyError = 1 ;
				setNextFocus( edtCRVeiHCliD );
			}
			// Net weight is exit minus entry when an exit weight exists, and 0 otherwise. For
			// example, entry 15000 and exit 42000 give 27000.
			if ( ( A8690CRVeiHPesS > Convert.ToDecimal( 0 )) )
			{
				A8691CRVeiHPesD = A8690CRVeiHPesS - A8689CRVeiHPesE;
				edtCRVeiHPesD.setValue( A8691CRVeiHPesD );
			}
			else
			{
				if ( ( A8690CRVeiHPesS <= Convert.ToDecimal( 0 )) )
				{
					A8691CRVeiHPesD = (decimal)(0);
					edtCRVeiHPesD.setValue( A8691CRVeiHPesD );
				}
			}
			// Entry weight must be positive in every mode. Exit weight is only required in UPD
			// mode below, so an insert may carry an exit weight of 0.
			if ( ( A8689CRVeiHPesE <= Convert.ToDecimal( 0 )) )
			{
				pushError("* E R R O * Peso Entrada Inválido !!!");
				AnyError = 1 ;
				setNextFocus( edtCRVeiHPesE );
			}
			// A new record always starts with flag "A". On later saves the flag switches to "F"
			// once both weights are nonzero.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8693CRVeiHPesF = "A";
				cmbCRVeiHPesF.setValue( A8693CRVeiHPesF );
			}
			else
			{
				if ( ( A8689CRVeiHPesE != Convert.ToDecimal( 0 )) && ( A8690CRVeiHPesS != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A8693CRVeiHPesF, "A") == 0 ))
				{
					A8693CRVeiHPesF = "F";
					cmbCRVeiHPesF.setValue( A8693CRVeiHPesF );
				}
			}
			if ( ( A8690CRVeiHPesS <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				pushError("* E R R O * Peso Saida Inválido !!!");
				AnyError = 1 ;
				setNextFocus( edtCRVeiHPesS );
			}
			// Tonnage is net weight divided by 1000, truncated to two decimals. A net weight of
			// 27000 gives 27.00, and 27555 gives 27.55.
			if ( ( A8691CRVeiHPesD > Convert.ToDecimal( 0 )) )
			{
				A8978CRVeiHQtdT = NumberUtil.Trunc( A8691CRVeiHPesD / (decimal)(1000), 2);
				edtCRVeiHQtdT.setValue( A8978CRVeiHQtdT );
			}
			else
			{
				A8978CRVeiHQtdT = (decimal)(0);
				edtCRVeiHQtdT.setValue( A8978CRVeiHQtdT );
			}
			// Total value is net weight times unit value, and PicV is that total divided by 1000.
			// With a net weight of 27000 and a unit value of 2.5, the total is 67500 and PicV is
			// 67.5.
			A8699CRVeiHVlrT = A8691CRVeiHPesD * A8698CRVeiHVlrU;
			A9743CRVeiHPicV = A8699CRVeiHVlrT / (decimal)(1000);
			edtCRVeiHPicV.setValue( A9743CRVeiHPicV );
			// Value per ton is total divided by tonnage, truncated to four decimals. The division
			// is guarded so a zero tonnage never divides: 67500 / 27 gives 2500, and PicU is 2.5.
			if ( ( A8699CRVeiHVlrT > Convert.ToDecimal( 0 )) && ( A8978CRVeiHQtdT > Convert.ToDecimal( 0 )) )
			{
				A8979CRVeiHUniT = NumberUtil.Trunc( A8699CRVeiHVlrT / (decimal)(A8978CRVeiHQtdT), 4);
			}
			else
			{
				A8979CRVeiHUniT = (decimal)(0);
			}
			A9744CRVeiHPicU = A8979CRVeiHUniT / (decimal)(1000);
			edtCRVeiHPicU.setValue( A9744CRVeiHPicU );
			/* Using cursor T00EZ5 */
			pr_default.execute(3, new Object[] {A8695CRVeiHPesP});
			// Product lookup; a blank description marks the product code as invalid.
			if ( (pr_default.getStatus(3) == 101) )
			{
				A8696CRVeiHPes_ = "";
				edtCRVeiHPes_.setValue( A8696CRVeiHPes_ );
				n8696CRVeiHPes_ = false;
			}
			else
			{
				A8696CRVeiHPes_ = T00EZ5_A8696CRVeiHPes_[0];
				n8696CRVeiHPes_ = T00EZ5_n8696CRVeiHPes_[0];
			}
			pr_default.close(3);
			if ( StringUtil.StrCmp(A8696CRVeiHPes_, "") == 0 )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1 ;
				setNextFocus( edtCRVeiHPes_ );
			}
			A9745CRVeiHiPic = A8698CRVeiHVlrU;
		}

		/// <summary>
		/// Closes the four lookup cursors used by the extended check. Insert and Update call it on
		/// every path, including after an early error.
		/// </summary>
		protected void CloseExtendedTableCursorsEZ216( )
		{
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound216 to 1 or 0 according to whether a row exists for the current plate and
		/// timestamp; it loads no fields.
		/// </summary>
		protected void GetKeyEZ216( )
		{
			/* Using cursor T00EZ9 */
			pr_default.execute(7, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound216 = 1;
			}
			else
			{
				RcdFound216 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the record for the current key into the A fields. Before accepting the row, it
		/// checks again that the returned timestamp equals the requested one.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T00EZ7 */
			pr_default.execute(5, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
			if ( (pr_default.getStatus(5) != 101) && ( T00EZ7_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
			{
				ZMEZ216( 36) ;
				RcdFound216 = 1;
				A8693CRVeiHPesF = T00EZ7_A8693CRVeiHPesF[0];
				A8691CRVeiHPesD = T00EZ7_A8691CRVeiHPesD[0];
				A8692CRVeiHPesI = T00EZ7_A8692CRVeiHPesI[0];
				A3953CRVeiHUsu = T00EZ7_A3953CRVeiHUsu[0];
				A3954CRVeiHPrg = T00EZ7_A3954CRVeiHPrg[0];
				A3955CRVeiHVlr = T00EZ7_A3955CRVeiHVlr[0];
				A8689CRVeiHPesE = T00EZ7_A8689CRVeiHPesE[0];
				A8690CRVeiHPesS = T00EZ7_A8690CRVeiHPesS[0];
				A8694CRVeiHPesO = T00EZ7_A8694CRVeiHPesO[0];
				A8695CRVeiHPesP = T00EZ7_A8695CRVeiHPesP[0];
				A8698CRVeiHVlrU = T00EZ7_A8698CRVeiHVlrU[0];
				A8702CRVeiHPes1 = T00EZ7_A8702CRVeiHPes1[0];
				A8703CRVeiHPes2 = T00EZ7_A8703CRVeiHPes2[0];
				A8701CRVeiHPes3 = T00EZ7_A8701CRVeiHPes3[0];
				A8700CRVeiHPes4 = T00EZ7_A8700CRVeiHPes4[0];
				A8704CRVeiHPesN = T00EZ7_A8704CRVeiHPesN[0];
				A8720CRVeiHDHEn = T00EZ7_A8720CRVeiHDHEn[0];
				A8721CRVeiHDHSa = T00EZ7_A8721CRVeiHDHSa[0];
				A8749CRVeiHCliC = T00EZ7_A8749CRVeiHCliC[0];
				A3946CRVeiPlc = T00EZ7_A3946CRVeiPlc[0];
				// btn_enter and btn_delete compare against these Z key copies to detect that the
				// key was edited after loading.
				Z3946CRVeiPlc = A3946CRVeiPlc;
				Z3961CRVeiHTST = A3961CRVeiHTST;
				// Mode is switched to "DSP" for the load and restored afterwards, so the caller's
				// INS/UPD/DLT mode survives.
				sMode216 = Gx_mode;
				Gx_mode = "DSP";
				LoadEZ216( ) ;
				// If loading raises an error, the record is treated as not found and its non-key
				// fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound216 = 0;
					InitializeNonKeyEZ216( ) ;
				}
				Gx_mode = sMode216;
			}
			else
			{
				RcdFound216 = 0;
				InitializeNonKeyEZ216( ) ;
				sMode216 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode216;
			}
			// The K fields record the key last requested, whether or not it was found.
			K3946CRVeiPlc = A3946CRVeiPlc;
			K3961CRVeiHTST = A3961CRVeiHTST;
			pr_default.close(5);
		}

		/// <summary>
		/// Checks that the record exists, then loads it in full for the current key.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKeyEZ216( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Among rows with the same timestamp value, skips those whose plate sorts below the
		/// current one and takes the first greater plate as the new key. RcdFound216 stays 0 if no
		/// row qualifies.
		/// </summary>
		protected void move_next( )
		{
			RcdFound216 = 0;
			/* Using cursor T00EZ10 */
			pr_default.execute(8, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00EZ10_A3946CRVeiPlc[0], A3946CRVeiPlc) < 0 ) && ( T00EZ10_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T00EZ10_A3946CRVeiPlc[0], A3946CRVeiPlc) > 0 ) && ( T00EZ10_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
				{
					A3946CRVeiPlc = T00EZ10_A3946CRVeiPlc[0];
					RcdFound216 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next: skips plates that sort above the current one and takes the first
		/// smaller plate with the same timestamp value.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound216 = 0;
			/* Using cursor T00EZ11 */
			pr_default.execute(9, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( StringUtil.StrCmp(T00EZ11_A3946CRVeiPlc[0], A3946CRVeiPlc) > 0 ) && ( T00EZ11_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( StringUtil.StrCmp(T00EZ11_A3946CRVeiPlc[0], A3946CRVeiPlc) < 0 ) && ( T00EZ11_A3961CRVeiHTST[0] == A3961CRVeiHTST ) )
				{
					A3946CRVeiPlc = T00EZ11_A3946CRVeiPlc[0];
					RcdFound216 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Saves according to Gx_mode. DLT delegates to btn_delete. Other modes first re-check
		/// existence, so RcdFound216 reflects the key as currently typed.
		/// </summary>
		public override void btn_enter( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				btn_delete( ) ;
				if ( loopOnce )
				{
					cleanup();
				}
			}
			else
			{
				nKeyPressed = 1;
				GetKeyEZ216( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					setNextFocus( edtCRVeiPlc );
					InsertEZ216( ) ;
				}
				else
				{
					if ( RcdFound216 == 1 )
					{
						// A found record whose key differs from the loaded Z key is refused, and
						// the plate is reset to the loaded one.
						if ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 || A3961CRVeiHTST != Z3961CRVeiHTST )
						{
							A3946CRVeiPlc = Z3946CRVeiPlc;
							edtCRVeiPlc.setValue( A3946CRVeiPlc );
							pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
							AnyError = 1 ;
							setNextFocus( edtCRVeiPlc );
						}
						else
						{
							UpdateEZ216( ) ;
							setNextFocus( edtCRVeiPlc );
						}
					}
					else
					{
						// When no row exists, a changed key becomes an insert. An unchanged key in
						// UPD mode means the loaded record is gone, so an error is raised instead
						// of inserting it again.
						if ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 || A3961CRVeiHTST != Z3961CRVeiHTST )
						{
							setNextFocus( edtCRVeiPlc );
							InsertEZ216( ) ;
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
								AnyError = 1 ;
								setNextFocus( edtCRVeiPlc );
							}
							else
							{
								setNextFocus( edtCRVeiPlc );
								InsertEZ216( ) ;
							}
						}
					}
				}
				// Errors are handled before AfterTrn and, when sanomodError is 0, again after it.
				// AnyError is then cleared so the next submission starts from zero.
				handleErrors();
				AfterTrn( ) ;
				if ( sanomodError == 0 )
				{
					handleErrors();
				}
				setFocusNext();
				AnyError = 0;
				if ( loopOnce )
				{
					cleanup();
				}
			}
		}

		/// <summary>
		/// Deletes only when the key still matches the loaded Z key; otherwise it restores the
		/// plate and reports that the record must be fetched first.
		/// </summary>
		public override void btn_delete( )
		{
			if ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 || A3961CRVeiHTST != Z3961CRVeiHTST )
			{
				A3946CRVeiPlc = Z3946CRVeiPlc;
				edtCRVeiPlc.setValue( A3946CRVeiPlc );
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1 ;
				setNextFocus( edtCRVeiPlc );
			}
			else
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus( edtCRVeiPlc );
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Skipped for inserts. For updates and deletes it re-reads the stored row and compares
		/// every non-key column with its Z value.
		/// </summary>
		protected void CheckOptimisticConcurrencyEZ216( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00EZ6 */
				pr_default.execute(4, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
				// Status 103 is reported with the lock message.
				if ( (pr_default.getStatus(4) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"CRVeiH"}));
					AnyError = 1 ;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparison is split across four conditions chained through Gx_longc. A
					// missing row (status 101) or any single differing column ends in the "was
					// changed" error, which stops the save.
					if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z8693CRVeiHPesF, T00EZ6_A8693CRVeiHPesF[0]) != 0 ) || ( Z8691CRVeiHPesD != T00EZ6_A8691CRVeiHPesD[0] ) || ( Z8692CRVeiHPesI != T00EZ6_A8692CRVeiHPesI[0] ) || ( StringUtil.StrCmp(Z3953CRVeiHUsu, T00EZ6_A3953CRVeiHUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z3954CRVeiHPrg, T00EZ6_A3954CRVeiHPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || (Z3955CRVeiHVlr != T00EZ6_A3955CRVeiHVlr[0]) || (Z8689CRVeiHPesE != T00EZ6_A8689CRVeiHPesE[0]) || (Z8690CRVeiHPesS != T00EZ6_A8690CRVeiHPesS[0]) || ( StringUtil.StrCmp(Z8694CRVeiHPesO, T00EZ6_A8694CRVeiHPesO[0]) != 0 ) || (Z8695CRVeiHPesP != T00EZ6_A8695CRVeiHPesP[0]) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || (Z8698CRVeiHVlrU != T00EZ6_A8698CRVeiHVlrU[0]) || (Z8702CRVeiHPes1 != T00EZ6_A8702CRVeiHPes1[0]) || (Z8703CRVeiHPes2 != T00EZ6_A8703CRVeiHPes2[0]) || (Z8701CRVeiHPes3 != T00EZ6_A8701CRVeiHPes3[0]) || (Z8700CRVeiHPes4 != T00EZ6_A8700CRVeiHPes4[0]) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || (Z8704CRVeiHPesN != T00EZ6_A8704CRVeiHPesN[0]) || ( Z8720CRVeiHDHEn != T00EZ6_A8720CRVeiHDHEn[0] ) || ( Z8721CRVeiHDHSa != T00EZ6_A8721CRVeiHDHSa[0] ) || ( Z8749CRVeiHCliC != T00EZ6_A8749CRVeiHCliC[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRVeiH"}));
						AnyError = 1 ;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// Runs validation hooks, the extended-table checks, ZMEZ216(0), the concurrency check,
		/// confirmation and pre-insert hooks, and finally the insert cursor. Each step runs only
		/// while AnyError is 0, and EndLevelEZ216 runs whenever validation passed.
		/// </summary>
		protected void InsertEZ216( )
		{
			BeforeValidateEZ216( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEZ216( ) ;
			}
			if ( AnyError == 0 )
			{
				ZMEZ216( 0) ;
				CheckOptimisticConcurrencyEZ216( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEZ216( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsertEZ216( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00EZ12 */
							pr_default.execute(10, new Object[] {A3961CRVeiHTST, A8693CRVeiHPesF, A8691CRVeiHPesD, A8692CRVeiHPesI, A3953CRVeiHUsu, A3954CRVeiHPrg, A3955CRVeiHVlr, A8689CRVeiHPesE, A8690CRVeiHPesS, A8694CRVeiHPesO, A8695CRVeiHPesP, A8698CRVeiHVlrU, A8702CRVeiHPes1, A8703CRVeiHPes2, A8701CRVeiHPes3, A8700CRVeiHPes4, A8704CRVeiHPesN, A8720CRVeiHDHEn, A8721CRVeiHDHSa, A8749CRVeiHCliC, A3946CRVeiPlc});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
							// Status 1 from the insert cursor is reported as not saved. Otherwise
							// the "added" message is shown and captions are reset.
							if ( (pr_default.getStatus(10) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaptionEZ0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
				else
				{
					// When confirmation fails after the concurrency check, the record is reloaded
					// into the form.
					LoadEZ216( ) ;
				}
				EndLevelEZ216( ) ;
			}
			CloseExtendedTableCursorsEZ216( ) ;
		}

		/// <summary>
		/// Runs the same chain as InsertEZ216 but without ZMEZ216(0), ending with the update cursor
		/// keyed by plate and timestamp. Success sets loopOnce, which makes btn_enter call cleanup.
		/// </summary>
		protected void UpdateEZ216( )
		{
			BeforeValidateEZ216( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTableEZ216( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEZ216( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirmEZ216( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdateEZ216( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00EZ13 */
							pr_default.execute(11, new Object[] {A8693CRVeiHPesF, A8691CRVeiHPesD, A8692CRVeiHPesI, A3953CRVeiHUsu, A3954CRVeiHPrg, A3955CRVeiHVlr, A8689CRVeiHPesE, A8690CRVeiHPesS, A8694CRVeiHPesO, A8695CRVeiHPesP, A8698CRVeiHVlrU, A8702CRVeiHPes1, A8703CRVeiHPes2, A8701CRVeiHPes3, A8700CRVeiHPes4, A8704CRVeiHPesN, A8720CRVeiHDHEn, A8721CRVeiHDHSa, A8749CRVeiHCliC, A3946CRVeiPlc, A3961CRVeiHTST});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
							// Status 103 from the update is reported as a lock.
							if ( (pr_default.getStatus(11) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"CRVeiH"}));
								AnyError = 1 ;
								keepFocus();
							}
							DeferredUpdateEZ216( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									loopOnce = true;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1 ;
								keepFocus();
							}
						}
					}
				}
				EndLevelEZ216( ) ;
			}
			CloseExtendedTableCursorsEZ216( ) ;
		}

		protected void DeferredUpdateEZ216( )
		{
		}

		/// <summary>
		/// Skips CheckExtendedTableEZ216, so weights and references are not revalidated. It runs
		/// the concurrency check, the delete controls and hooks, then the delete cursor, and sets
		/// loopOnce on success.
		/// </summary>
		public override void delete( )
		{
			BeforeValidateEZ216( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrencyEZ216( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControlsEZ216( ) ;
				AfterConfirmEZ216( ) ;
				if ( AnyError == 0 )
				{
					BeforeDeleteEZ216( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00EZ14 */
						pr_default.execute(12, new Object[] {A3946CRVeiPlc, A3961CRVeiHTST});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								loopOnce = true;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1 ;
							keepFocus();
						}
					}
				}
			}
			// EndLevelEZ216 runs with the mode temporarily set to "DLT", and the previous mode is
			// restored afterwards.
			sMode216 = Gx_mode;
			Gx_mode = "DLT";
			EndLevelEZ216( ) ;
			Gx_mode = sMode216;
		}
	}
}
