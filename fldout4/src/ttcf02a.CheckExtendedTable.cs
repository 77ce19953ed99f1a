/*
 * Handles a maintenance screen for one row, keyed by the company code A25CMEmpCod and
 * FunctionCode. It loads the row through numbered cursors on pr_default, checks the row's
 * references and required fields, and handles the navigation, save and delete buttons. Each button
 * handler sets Gx_mode to INS, UPD or DSP, positions on a key with getByPrimaryKey or the move and
 * scan helpers, and then refreshes the form through standaloneNotModal and standaloneModal.
 * Z-prefixed fields hold the key and column values as last read, so saves and deletes can detect
 * an edited key and CheckOptimisticConcurrency2O93 can detect changes made elsewhere. Failures are
 * queued with pushError and flagged in AnyError, which later steps test.
 */
using System;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class ttcf02a : com.genexus.ui.GXTransaction
{
	/// <summary>
	/// Reads the whole row for the current key through cursor 7 and copies each column into the
	/// form fields. Status 101 means no row; in that case RcdFound93 and the fields keep their
	/// previous values. OnLoadActions runs in both cases, so the derived values are refreshed even
	/// when nothing is found.
	/// </summary>
	protected void Load2O93()
	{
		/* Using cursor T002O9 */
		pr_default.execute(7, new Object[] {A25CMEmpCod,FunctionCode});
		if ( (pr_default.getStatus(7) != 101) )
		{
			RcdFound93 = 1;
			FunctionTransactionDate = T002O9_A1457CFFunDtaTr[0];
			A1433CFFunAti = T002O9_A1433CFFunAti[0];
			A1434CFFunReg = T002O9_A1434CFFunReg[0];
			A1435CFFunImpRV = T002O9_A1435CFFunImpRV[0];
			FunctionCreationDate = T002O9_A1438CFFunCDta[0];
			FunctionCreationTime = T002O9_A1439CFFunCHor[0];
			FunctionCreationUser = T002O9_A1440CFFunCUsu[0];
			FunctionNickname = T002O9_A1437CFFunFan[0];
			FunctionDescription = T002O9_A1436CFFunDes[0];
			A1441CFFunEnd = T002O9_A1441CFFunEnd[0];
			FunctionDistrict = T002O9_A1442CFFunBai[0];
			FunctionCity = T002O9_A1443CFFunCid[0];
			FunctionState = T002O9_A1444CFFunUf[0];
			FunctionZipCode = T002O9_A1445CFFunCep[0];
			A1446CFFunTel1 = T002O9_A1446CFFunTel1[0];
			A1447CFFunFax = T002O9_A1447CFFunFax[0];
			A1448CFFunTel3 = T002O9_A1448CFFunTel3[0];
			A1449CFFunTel4 = T002O9_A1449CFFunTel4[0];
			FunctionTaxId = T002O9_A1450CFFunCIC[0];
			FunctionIdentityCard = T002O9_A1451CFFunRG[0];
			A1461CFTipDes = T002O9_A1461CFTipDes[0];
			A1453CFFunRes1 = T002O9_A1453CFFunRes1[0];
			A1454CFFunRes2 = T002O9_A1454CFFunRes2[0];
			A1455CFFunCar1 = T002O9_A1455CFFunCar1[0];
			A1456CFFunCar2 = T002O9_A1456CFFunCar2[0];
			A1458CFFunFlaDe = T002O9_A1458CFFunFlaDe[0];
			A399DSDspDes = T002O9_A399DSDspDes[0];
			FunctionXxxCode = T002O9_A1459CFFunXXX[0];
			ForeignCode = T002O9_A5634CFFunForCo[0];
			// The n-prefixed flags travel with their nullable columns and are passed back into
			// lookups, as cursors 2 and 3 do in CheckExtendedTable2O93.
			n5634CFFunForCo = T002O9_n5634CFFunForCo[0];
			ClientCode = T002O9_A8669CFFunCliCo[0];
			FunctionDateC = T002O9_A5636CFFunDta_C[0];
			A5637CFFunSeq_C = T002O9_A5637CFFunSeq_C[0];
			FunctionParameterCode = T002O9_A5638CFFunPar_C[0];
			FilialCode = T002O9_A1432CFFilCod[0];
			TypeCode = T002O9_A1452CFTipCod[0];
			A382DSDspCod = T002O9_A382DSDspCod[0];
			n382DSDspCod = T002O9_n382DSDspCod[0];
			A5635CFFunForDe = T002O9_A5635CFFunForDe[0];
			n5635CFFunForDe = T002O9_n5635CFFunForDe[0];
			A8670CFFunCliDe = T002O9_A8670CFFunCliDe[0];
			n8670CFFunCliDe = T002O9_n8670CFFunCliDe[0];
			ZM2O93( -30) ;
		}
		pr_default.close(7);
		OnLoadActions( ) ;
	}

	/// <summary>
	/// Recomputes the display-only values after a load: the program name and description, the
	/// company code echoed in edtavEc, a default key and a default nickname. CheckExtendedTable2O93
	/// repeats these steps, so a change here should be mirrored there to keep loading and checking
	/// consistent.
	/// </summary>
	protected void OnLoadActions( )
	{
		AV43Pgmdesc = "Cadastro Funcionario 1";
		AV41Pgmname = "TTCF02A";
		((GUIObject)edtavPgmname).setValue( AV41Pgmname);
		AV23Ec = A25CMEmpCod;
		((GUIObject)edtavEc).setValue( (long)AV23Ec);
		// A zero FunctionCode is replaced by AV17CliCod. A nonzero code is never overwritten here.
		if ( (0==FunctionCode) )
		{
			FunctionCode = AV17CliCod;
			((GUIObject)edtCFFunCod).setValue( (long)FunctionCode);
		}
		// When the nickname is empty or only spaces, characters 1 through 20 of the description
		// become the nickname. For example, the description ABCDEFGHIJKLMNOPQRSTUVWXYZ gives
		// ABCDEFGHIJKLMNOPQRST.
		if ( StringUtil.StrCmp(StringUtil.RTrim( FunctionNickname), "") == 0 )
		{
			FunctionNickname = StringUtil.Substring( FunctionDescription, 1, 20);
			((GUIObject)edtCFFunFan).setValue( FunctionNickname);
		}
	}

	/// <summary>
	/// Checks the current form values against related tables and field rules, first setting
	/// Gx_BScreen and rerunning standaloneModal. Each failed check pushes a message, sets AnyError
	/// to 1 and moves focus to the matching control. Checking then continues, so several errors can
	/// be reported at once. Cursors 0 to 4 are used and each is closed before the next lookup.
	/// </summary>
	protected void CheckExtendedTable2O93( )
	{
		Gx_BScreen = 1;
		standaloneModal( ) ;
		AV43Pgmdesc = "Cadastro Funcionario 1";
		AV41Pgmname = "TTCF02A";
		((GUIObject)edtavPgmname).setValue( AV41Pgmname);
		// Cursor 0 looks up FilialCode within the company; status 101 (no row) is an error.
		pr_default.execute(0, new Object[] {A25CMEmpCod,FilialCode});
		if ( (pr_default.getStatus(0) == 101) )
		{
			pushError("Não existe 'CFFil Cod'.");
			AnyError = 1;
			setNextFocus((IFocusableControl)edtCFFilCod);
		}
		pr_default.close(0);
		/* Using cursor T002O3 */
		pr_default.execute(1, new Object[] {A25CMEmpCod,TypeCode});
		// When TypeCode is not found, wcf01b is run by name with five values in args. Whatever it
		// writes back (company, filial, name, type code and user) replaces the local values. The
		// lookup is then repeated with the possibly new TypeCode, and only a second miss is
		// reported.
		if ( (pr_default.getStatus(1) == 101) )
		{
			args = new Object[] {A25CMEmpCod,AV25FilCod,AV24CMEmpNomFa,TypeCode,AV18UsuNom} ;
			ClassLoader.Execute("fldout1","GeneXus.Programs.wcf01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the call left a five-element array; otherwise the
			// old values stand.
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV25FilCod = (short)(args[1]) ;
				AV24CMEmpNomFa = (string)(args[2]) ;
				TypeCode = (short)(args[3]) ;
				AV18UsuNom = (string)(args[4]) ;
			}
			/* Using cursor T002O3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod,TypeCode});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Tipo de Funcionario'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)dynCFTipCod);
			}
		}
		A1461CFTipDes = T002O3_A1461CFTipDes[0];
		pr_default.close(1);
		/* Using cursor T002O4 */
		pr_default.execute(2, new Object[] {A25CMEmpCod,n382DSDspCod,A382DSDspCod});
		if ( (pr_default.getStatus(2) == 101) )
		{
			// A missing expense row is an error only when the company code and A382DSDspCod are
			// both nonzero. A zero code leaves the reference empty and raises no message.
			if ( ! ( (A25CMEmpCod==0) || (0==A382DSDspCod) ) )
			{
				pushError("Não existe 'Despesas'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSDspCod);
			}
		}
		A399DSDspDes = T002O4_A399DSDspDes[0];
		pr_default.close(2);
		/* Using cursor T002O5 */
		pr_default.execute(3, new Object[] {A25CMEmpCod,n5634CFFunForCo,ForeignCode});
		// A missing ForeignCode row is not an error. The description is cleared and its null flag
		// set to false.
		if ( (pr_default.getStatus(3) != 101) )
		{
			A5635CFFunForDe = T002O5_A5635CFFunForDe[0];
			n5635CFFunForDe = T002O5_n5635CFFunForDe[0];
		}
		else
		{
			A5635CFFunForDe = "";
			((GUIObject)edtCFFunForDe).setValue( A5635CFFunForDe);
			n5635CFFunForDe = false;
		}
		pr_default.close(3);
		/* Using cursor T002O6 */
		pr_default.execute(4, new Object[] {A25CMEmpCod,ClientCode});
		// ClientCode follows the same rule as ForeignCode: a miss blanks the description instead
		// of raising an error.
		if ( (pr_default.getStatus(4) != 101) )
		{
			A8670CFFunCliDe = T002O6_A8670CFFunCliDe[0];
			n8670CFFunCliDe = T002O6_n8670CFFunCliDe[0];
		}
		else
		{
			A8670CFFunCliDe = "";
			((GUIObject)edtCFFunCliDe).setValue( A8670CFFunCliDe);
			n8670CFFunCliDe = false;
		}
		pr_default.close(4);
		// These steps repeat OnLoadActions so typed values get the same defaults as loaded ones.
		// They must run before the required-field checks below, because the nickname default
		// decides whether the last check fires.
		AV23Ec = A25CMEmpCod;
		((GUIObject)edtavEc).setValue( (long)AV23Ec);
		if ( (0==FunctionCode) )
		{
			FunctionCode = AV17CliCod;
			((GUIObject)edtCFFunCod).setValue( (long)FunctionCode);
		}
		if ( StringUtil.StrCmp(StringUtil.RTrim( FunctionNickname), "") == 0 )
		{
			FunctionNickname = StringUtil.Substring( FunctionDescription, 1, 20);
			((GUIObject)edtCFFunFan).setValue( FunctionNickname);
		}
		// An empty or blank description is rejected. In that case the nickname default above also
		// produced a blank, so the nickname check at the end fails too.
		if ( StringUtil.StrCmp(StringUtil.RTrim( FunctionDescription), "") == 0 )
		{
			pushError("* E R R O * Descricao Invalida");
			AnyError = 1;
			setNextFocus((IFocusableControl)edtCFFunDes);
		}
		// pcf01c receives the company, code and description and reports a duplicate through the
		// fourth element. Only "S" counts as a duplicate; any other value passes.
		args = new Object[] {A25CMEmpCod,FunctionCode,FunctionDescription,AV20Duplic} ;
		ClassLoader.Execute("fldout1","GeneXus.Programs.pcf01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
		if ( ( args != null ) && ( args.Length == 4 ) )
		{
			A25CMEmpCod = (short)(args[0]) ;
			FunctionCode = (int)(args[1]) ;
			FunctionDescription = (string)(args[2]) ;
			AV20Duplic = (string)(args[3]) ;
		}
		if ( StringUtil.StrCmp(AV20Duplic, "S") == 0 )
		{
			pushError("* E R R O * Cliente ja Cadastrado , Consulte !!!");
			AnyError = 1;
			setNextFocus((IFocusableControl)edtCFFunDes);
		}
		// Because the nickname was defaulted above, this fires only when both the nickname and the
		// first 20 characters of the description are blank.
		if ( StringUtil.StrCmp(StringUtil.RTrim( FunctionNickname), "") == 0 )
		{
			pushError("* E R R O * Informe o Nome Fantasia !!!");
			AnyError = 1;
			setNextFocus((IFocusableControl)edtCFFunFan);
		}
	}

	/// <summary>
	/// Closes cursors 0 to 4, the same set CheckExtendedTable2O93 opens.
	/// </summary>
	protected void CloseExtendedTableCursors2O93( )
	{
		pr_default.close(0);
		pr_default.close(1);
		pr_default.close(2);
		pr_default.close(3);
		pr_default.close(4);
	}

	protected void enableDisable( )
	{
	}

	/// <summary>
	/// Tests only whether the key exists, through cursor 8, and sets RcdFound93 to 1 or 0 without
	/// loading any columns.
	/// </summary>
	protected void GetKey2O93( )
	{
		pr_default.execute(8, new Object[] {A25CMEmpCod,FunctionCode});
		if ( (pr_default.getStatus(8) != 101) )
		{
			RcdFound93 = 1;
		}
		else
		{
			RcdFound93 = 0;
		}
		pr_default.close(8);
	}

	/// <summary>
	/// Looks up the key through cursor 6. On a hit whose company matches, it saves the key in the Z
	/// fields, switches Gx_mode to DSP while standaloneModal and Load2O93 run, then restores the
	/// previous mode. If that load raises AnyError, the row is treated as not found and the non-key
	/// fields are reset. Every miss clears the non-key fields and still runs standaloneModal in DSP
	/// mode.
	/// </summary>
	public override void getByPrimaryKey( )
	{
		/* Using cursor T002O8 */
		pr_default.execute(6, new Object[] {A25CMEmpCod,FunctionCode});
		if ( (pr_default.getStatus(6) != 101) )
		{
			// A returned row whose company code differs from the one on the form counts as not
			// found.
			if ( (T002O8_A25CMEmpCod[0] == A25CMEmpCod) )
			{
				ZM2O93( 30) ;
				RcdFound93 = 1;
				FunctionCode = T002O8_A1460CFFunCod[0];
				FunctionTransactionDate = T002O8_A1457CFFunDtaTr[0];
				A1433CFFunAti = T002O8_A1433CFFunAti[0];
				A1434CFFunReg = T002O8_A1434CFFunReg[0];
				A1435CFFunImpRV = T002O8_A1435CFFunImpRV[0];
				FunctionCreationDate = T002O8_A1438CFFunCDta[0];
				FunctionCreationTime = T002O8_A1439CFFunCHor[0];
				FunctionCreationUser = T002O8_A1440CFFunCUsu[0];
				FunctionNickname = T002O8_A1437CFFunFan[0];
				FunctionDescription = T002O8_A1436CFFunDes[0];
				A1441CFFunEnd = T002O8_A1441CFFunEnd[0];
				FunctionDistrict = T002O8_A1442CFFunBai[0];
				FunctionCity = T002O8_A1443CFFunCid[0];
				FunctionState = T002O8_A1444CFFunUf[0];
				FunctionZipCode = T002O8_A1445CFFunCep[0];
				A1446CFFunTel1 = T002O8_A1446CFFunTel1[0];
				A1447CFFunFax = T002O8_A1447CFFunFax[0];
				A1448CFFunTel3 = T002O8_A1448CFFunTel3[0];
				A1449CFFunTel4 = T002O8_A1449CFFunTel4[0];
				FunctionTaxId = T002O8_A1450CFFunCIC[0];
				FunctionIdentityCard = T002O8_A1451CFFunRG[0];
				A1453CFFunRes1 = T002O8_A1453CFFunRes1[0];
				A1454CFFunRes2 = T002O8_A1454CFFunRes2[0];
				A1455CFFunCar1 = T002O8_A1455CFFunCar1[0];
				A1456CFFunCar2 = T002O8_A1456CFFunCar2[0];
				A1458CFFunFlaDe = T002O8_A1458CFFunFlaDe[0];
				FunctionXxxCode = T002O8_A1459CFFunXXX[0];
				ForeignCode = T002O8_A5634CFFunForCo[0];
				n5634CFFunForCo = T002O8_n5634CFFunForCo[0];
				ClientCode = T002O8_A8669CFFunCliCo[0];
				FunctionDateC = T002O8_A5636CFFunDta_C[0];
				A5637CFFunSeq_C = T002O8_A5637CFFunSeq_C[0];
				FunctionParameterCode = T002O8_A5638CFFunPar_C[0];
				FilialCode = T002O8_A1432CFFilCod[0];
				TypeCode = T002O8_A1452CFTipCod[0];
				A382DSDspCod = T002O8_A382DSDspCod[0];
				n382DSDspCod = T002O8_n382DSDspCod[0];
				// These Z values record the key as read. btn_enter and btn_delete compare against
				// them to detect a key edited since the last get.
				Z25CMEmpCod = A25CMEmpCod;
				Z1460CFFunCod = FunctionCode;
				sMode93 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2O93( ) ;
				if ( AnyError == 1 )
				{
					RcdFound93 = 0;
					InitializeNonKey2O93( ) ;
				}
				Gx_mode = sMode93;
			}
			else
			{
				RcdFound93 = 0;
				InitializeNonKey2O93( ) ;
				sMode93 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode93;
			}
		}
		else
		{
			RcdFound93 = 0;
			InitializeNonKey2O93( ) ;
			sMode93 = Gx_mode;
			Gx_mode = "DSP";
			standaloneModal( ) ;
			Gx_mode = sMode93;
		}
		// K1460CFFunCod gets the final FunctionCode on every path, whether or not a row was found.
		K1460CFFunCod = FunctionCode;
		pr_default.close(6);
	}

	/// <summary>
	/// Chooses INS when the key is absent and UPD when it exists, then loads it, so a new key
	/// starts an insert rather than an error.
	/// </summary>
	public override void getEqualNoModal( )
	{
		GetKey2O93( ) ;
		if ( RcdFound93 == 0 )
		{
			Gx_mode = "INS";
		}
		else
		{
			Gx_mode = "UPD";
		}
		getByPrimaryKey( ) ;
	}

	/// <summary>
	/// Finds the next key in the same company. Cursor 9 is opened with FunctionCode and the
	/// company, rows with a smaller code are skipped, and the first row with a strictly larger code
	/// is taken. For example, at code 10 with rows 12 and 15 returned, 12 becomes FunctionCode and
	/// RcdFound93 becomes 1. A row from another company ends the search and leaves RcdFound93 at 0.
	/// </summary>
	protected void move_next( )
	{
		RcdFound93 = 0;
		/* Using cursor T002O11 */
		pr_default.execute(9, new Object[] {FunctionCode,A25CMEmpCod});
		if ( (pr_default.getStatus(9) != 101) )
		{
			while ( (pr_default.getStatus(9) != 101) && ( T002O11_A1460CFFunCod[0] < FunctionCode ) && ( T002O11_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				pr_default.readNext(9);
			}
			if ( (pr_default.getStatus(9) != 101) && ( T002O11_A1460CFFunCod[0] > FunctionCode ) && ( T002O11_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				FunctionCode = T002O11_A1460CFFunCod[0];
				RcdFound93 = 1;
			}
		}
		pr_default.close(9);
	}

	/// <summary>
	/// Mirrors move_next on cursor 10: rows with a larger code are skipped and the first strictly
	/// smaller code in the company is taken. At code 10 with rows 8 and 5 returned, 8 is chosen.
	/// </summary>
	protected void move_previous( )
	{
		RcdFound93 = 0;
		/* Using cursor T002O12 */
		pr_default.execute(10, new Object[] {FunctionCode,A25CMEmpCod});
		if ( (pr_default.getStatus(10) != 101) )
		{
			while ( (pr_default.getStatus(10) != 101) && ( T002O12_A1460CFFunCod[0] > FunctionCode ) && ( T002O12_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				pr_default.readNext(10);
			}
			if ( (pr_default.getStatus(10) != 101) && ( T002O12_A1460CFFunCod[0] < FunctionCode ) && ( T002O12_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				FunctionCode = T002O12_A1460CFFunCod[0];
				RcdFound93 = 1;
			}
		}
		pr_default.close(10);
	}

	/// <summary>
	/// Saves the form. In INS mode it inserts directly. Otherwise it checks whether the typed key
	/// exists. An existing key that differs from the Z key is refused and the field reverts; an
	/// existing, unchanged key is updated. A missing key is inserted if it was changed. If it was
	/// unchanged, it is reported as deleted when the mode was UPD and inserted otherwise.
	/// </summary>
	public override void btn_enter( )
	{
		nKeyPressed = 1;
		GetKey2O93( ) ;
		if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
		{
			setNextFocus((IFocusableControl)edtCFFunCod);
			Insert2O93( ) ;
		}
		else
		{
			if ( RcdFound93 == 1 )
			{
				// A different key here points at another existing record, so the code is reset to
				// Z1460CFFunCod instead of overwriting that record.
				if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( FunctionCode != Z1460CFFunCod ) )
				{
					FunctionCode = Z1460CFFunCod;
					((GUIObject)edtCFFunCod).setValue( (long)FunctionCode);
					pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
					AnyError = 1;
					setNextFocus((IFocusableControl)edtCFFunCod);
				}
				else
				{
					Gx_mode = "UPD";
					Update2O93( ) ;
					setNextFocus((IFocusableControl)edtCFFunCod);
				}
			}
			else
			{
				if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( FunctionCode != Z1460CFFunCod ) )
				{
					Gx_mode = "INS";
					setNextFocus((IFocusableControl)edtCFFunCod);
					Insert2O93( ) ;
				}
				else
				{
					// The same key, no row and UPD mode mean the row read earlier no longer
					// exists.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtCFFunCod);
					}
					else
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtCFFunCod);
						Insert2O93( ) ;
					}
				}
			}
		}
		// After errors are shown and AfterTrn runs, AnyError is cleared so the next action starts
		// clean. cleanup runs only when loopOnce is set.
		handleErrors();
		AfterTrn( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		AnyError = 0;
		if (loopOnce) cleanup();
	}

	/// <summary>
	/// Deletes only the record last fetched. If the key on the form differs from the Z key, the
	/// code is restored and an error asks for a get first. Otherwise the user must confirm. Any
	/// error keeps UPD mode; if there is none, getByPrimaryKey reloads the same key so the form
	/// shows its current state.
	/// </summary>
	public override void btn_delete( )
	{
		if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( FunctionCode != Z1460CFFunCod ) )
		{
			FunctionCode = Z1460CFFunCod;
			((GUIObject)edtCFFunCod).setValue( (long)FunctionCode);
			pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
			AnyError = 1;
			setNextFocus((IFocusableControl)edtCFFunCod);
		}
		else
		{
			com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
			if ( com.genexus.GXutil.Confirmed )
			{
				delete( ) ;
				handleErrors();
				AfterTrn( ) ;
				setNextFocus((IFocusableControl)edtCFFunCod);
			}
		}
		if ( AnyError != 0 )
		{
			Gx_mode = "UPD";
		}
		else
		{
			getByPrimaryKey( ) ;
		}
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
		CloseOpenCursors();
	}

	/// <summary>
	/// Loads the typed key. A missing key is reported, but getEqualNoModal has already set INS
	/// mode, so the form is left ready for a new record.
	/// </summary>
	public override void btn_get( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		getEqualNoModal( ) ;
		if ( RcdFound93 == 0 )
		{
			pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
			AnyError = 1;
			setNextFocus((IFocusableControl)edtCFFunCod);
		}
		setNextFocus((IFocusableControl)edtavCmempnomfa);
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Relies on ScanStart2O93 to set RcdFound93. getByPrimaryKey then runs even when no row was
	/// found and loads whatever key is current.
	/// </summary>
	public override void btn_first( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		ScanStart2O93( ) ;
		if ( RcdFound93 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus((IFocusableControl)edtavCmempnomfa);
		ScanEnd2O93( ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// When no smaller key exists, move_previous leaves FunctionCode unchanged, so the current
	/// record is simply reloaded.
	/// </summary>
	public override void btn_previous( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		move_previous( ) ;
		if ( RcdFound93 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus((IFocusableControl)edtavCmempnomfa);
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// As in btn_previous, finding no larger key leaves FunctionCode unchanged and reloads the same
	/// record.
	/// </summary>
	public override void btn_next( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		move_next( ) ;
		if ( RcdFound93 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			Gx_mode = "UPD";
		}
		setNextFocus((IFocusableControl)edtavCmempnomfa);
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Calls ScanNext2O93 until RcdFound93 drops to 0, relying on the scan helpers to leave the
	/// final key in FunctionCode. This walk reads every scanned row, so its cost grows with the
	/// number of rows.
	/// </summary>
	public override void btn_last( )
	{
		nKeyPressed = 2;
		IsConfirmed = 0;
		ScanStart2O93( ) ;
		if ( RcdFound93 == 0 )
		{
			base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
		}
		else
		{
			while ( RcdFound93 != 0 )
			{
				ScanNext2O93( ) ;
			}
			Gx_mode = "UPD";
		}
		setNextFocus((IFocusableControl)edtavCmempnomfa);
		ScanEnd2O93( ) ;
		getByPrimaryKey( ) ;
		standaloneNotModal( ) ;
		standaloneModal( ) ;
		if ( sanomodError == 0 )
		{
			handleErrors();
		}
		setFocusNext();
	}

	/// <summary>
	/// Runs gx02l1w with the company code; it returns a FunctionCode through its out parameter.
	/// That code is shown and loaded with getEqualNoModal, so a code that does not exist starts an
	/// insert.
	/// </summary>
	public override void btn_select( )
	{
		new gx02l1w(context, remoteHandle, base.context ).execute(  A25CMEmpCod, out  FunctionCode) ;
		((GUIObject)edtCFFunCod).setValue( (long)FunctionCode);
		getEqualNoModal( ) ;
	}

	/// <summary>
	/// In any mode except INS, rereads the row through cursor 5 and compares each stored column
	/// with its Z value from the last read. Status 103 pushes the lock message. A missing row (101)
	/// or any differing column pushes the was-changed message. Both cases set AnyError and keep
	/// focus.
	/// </summary>
	protected void CheckOptimisticConcurrency2O93( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
		{
			/* Using cursor T002O7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod,FunctionCode});
			if ( (pr_default.getStatus(5) == 103) )
			{
				pushError(context.GetMessage( "GXM_lock", new Object[] {"CFFun"}));
				AnyError = 1;
				keepFocus();
			}
			else
			{
				// Gx_longc carries a detected difference through the chained ifs. Once it is true,
				// the remaining comparisons are skipped, and only the last if reports the error.
				// For example, a changed city sets it in the third block, and the last block then
				// fires without comparing the codes.
				Gx_longc = false;
				if ( (pr_default.getStatus(5) == 101) || ( Z1457CFFunDtaTr != T002O7_A1457CFFunDtaTr[0] ) || ( StringUtil.StrCmp(Z1433CFFunAti, T002O7_A1433CFFunAti[0]) != 0 ) || ( StringUtil.StrCmp(Z1434CFFunReg, T002O7_A1434CFFunReg[0]) != 0 ) || ( StringUtil.StrCmp(Z1435CFFunImpRV, T002O7_A1435CFFunImpRV[0]) != 0 ) || ( Z1438CFFunCDta != T002O7_A1438CFFunCDta[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1439CFFunCHor, T002O7_A1439CFFunCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1440CFFunCUsu, T002O7_A1440CFFunCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1437CFFunFan, T002O7_A1437CFFunFan[0]) != 0 ) || ( StringUtil.StrCmp(Z1436CFFunDes, T002O7_A1436CFFunDes[0]) != 0 ) || ( StringUtil.StrCmp(Z1441CFFunEnd, T002O7_A1441CFFunEnd[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1442CFFunBai, T002O7_A1442CFFunBai[0]) != 0 ) || ( StringUtil.StrCmp(Z1443CFFunCid, T002O7_A1443CFFunCid[0]) != 0 ) || ( StringUtil.StrCmp(Z1444CFFunUf, T002O7_A1444CFFunUf[0]) != 0 ) || ( StringUtil.StrCmp(Z1445CFFunCep, T002O7_A1445CFFunCep[0]) != 0 ) || ( StringUtil.StrCmp(Z1446CFFunTel1, T002O7_A1446CFFunTel1[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1447CFFunFax, T002O7_A1447CFFunFax[0]) != 0 ) || ( StringUtil.StrCmp(Z1448CFFunTel3, T002O7_A1448CFFunTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z1449CFFunTel4, T002O7_A1449CFFunTel4[0]) != 0 ) || ( StringUtil.StrCmp(Z1450CFFunCIC, T002O7_A1450CFFunCIC[0]) != 0 ) || ( StringUtil.StrCmp(Z1451CFFunRG, T002O7_A1451CFFunRG[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( StringUtil.StrCmp(Z1453CFFunRes1, T002O7_A1453CFFunRes1[0]) != 0 ) || ( StringUtil.StrCmp(Z1454CFFunRes2, T002O7_A1454CFFunRes2[0]) != 0 ) || ( StringUtil.StrCmp(Z1455CFFunCar1, T002O7_A1455CFFunCar1[0]) != 0 ) || ( StringUtil.StrCmp(Z1456CFFunCar2, T002O7_A1456CFFunCar2[0]) != 0 ) || ( StringUtil.StrCmp(Z1458CFFunFlaDe, T002O7_A1458CFFunFlaDe[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1459CFFunXXX != T002O7_A1459CFFunXXX[0] ) || ( Z5634CFFunForCo != T002O7_A5634CFFunForCo[0] ) || ( Z8669CFFunCliCo != T002O7_A8669CFFunCliCo[0] ) || ( Z5636CFFunDta_C != T002O7_A5636CFFunDta_C[0] ) || ( Z5637CFFunSeq_C != T002O7_A5637CFFunSeq_C[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z5638CFFunPar_C != T002O7_A5638CFFunPar_C[0] ) || ( Z1432CFFilCod != T002O7_A1432CFFilCod[0] ) || ( Z1452CFTipCod != T002O7_A1452CFTipCod[0] ) || ( Z382DSDspCod != T002O7_A382DSDspCod[0] ) )
				{
					pushError(context.GetMessage( "GXM_waschg", new Object[] {"CFFun"}));
					AnyError = 1;
					keepFocus();
				}
			}
		}
	}
}

}
