/*
 * Handles one record of the ttcr13a transaction, keyed by company, branch, date and time. It loads
 * that record by key, steps to neighbouring keys, sets default and derived field values, and
 * validates related lookups. getEqualNoModal calls GetKey77203 to choose INS or UPD mode, then
 * getByPrimaryKey reads the row, runs standaloneModal and Load77203 in DSP mode, restores the
 * caller's mode and rebuilds the sf1 subfile from the 77204 rows. CheckExtendedTable77203 restores
 * the X snapshots taken at the end of Load77203 and reruns the default rules with Gx_BScreen set
 * to 1. It then reports each failed lookup through pushError and sets AnyError to 1.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime;
using com.genexus.ui;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class ttcr13a : GXTransaction
	{
		/// <summary>
		/// Sets the defaults and widget states that depend only on variables and the current
		/// record. It is called in DSP mode from getByPrimaryKey before Load77203, and from
		/// CheckExtendedTable77203 after Gx_BScreen is set to 1. That second call is why the
		/// insert-only defaults below also test Gx_BScreen.
		/// </summary>
		public override void standaloneModal( )
		{
			A3702CRTrc1MovD = AV24CRMovDta;
			edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
			// With A1600CMEmpUsaSe not equal to "S", both user fields take AV7UsuNom. With "S",
			// CUsu keeps its value and Usu takes AV49CRTrc1CUsu.
			if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") != 0 )
			{
				A3696CRTrc1CUsu = AV7UsuNom;
			}
			if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") != 0 )
			{
				A3692CRTrc1Usu = AV7UsuNom;
			}
			else
			{
				if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") == 0 )
				{
					A3692CRTrc1Usu = AV49CRTrc1CUsu;
				}
			}
			// The "N" default applies only on a fresh insert screen and only to a blank value
			// (RTrim makes an all-space value count as empty), so a value already entered survives
			// the CheckExtendedTable77203 rerun.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3701CRTrc1EftL)) && ( Gx_BScreen == 0 ) )
			{
				A3701CRTrc1EftL = "N";
				cmbCRTrc1EftL.setValue( A3701CRTrc1EftL );
			}
			// MovS is set from the default variable on every call, and cursor 9 below uses it
			// together with the movement date set above.
			A3703CRTrc1MovS = AV123CRTrc1MovSeq_Default;
			edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
			/* Using cursor T007712 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A3702CRTrc1MovD, A3703CRTrc1MovS, A26CMFilCod});
			// Status 101 is treated as no row, in which case Mov_ falls back to 0 with its null
			// flag false.
			if ( (pr_default.getStatus(9) != 101) )
			{
				A3716CRTrc1Mov_ = T007712_A3716CRTrc1Mov_[0];
				n3716CRTrc1Mov_ = T007712_n3716CRTrc1Mov_[0];
			}
			else
			{
				A3716CRTrc1Mov_ = 0;
				n3716CRTrc1Mov_ = false;
			}
			pr_default.close(9);
			// A zero sequence disables the LctPro combo and puts the fixed description into
			// AV22CRCliDes; any other sequence enables the combo.
			if ( A3703CRTrc1MovS == 0 )
			{
				cmbavLctpro.setEnabled( 0 );
			}
			else
			{
				cmbavLctpro.setEnabled( 1 );
			}
			if ( A3703CRTrc1MovS == 0 )
			{
				AV22CRCliDes = "TROCA MERCADORIA";
				edtavCrclides.setValue( AV22CRCliDes );
			}
			// The customer code stays editable when the sequence is 0 or the description equals
			// "VENDA A VISTA". For example, MovS 12 with any other description disables it.
			// AV22CRCliDes is tested here before pcr06c can change it below.
			if ( (A3703CRTrc1MovS != 0) && ( StringUtil.StrCmp(AV22CRCliDes, "VENDA A VISTA") != 0 ) )
			{
				edtCRTrc1CliC.setEnabled( 0 );
			}
			else
			{
				edtCRTrc1CliC.setEnabled( 1 );
			}
			// For a nonzero sequence, pcr06c is loaded by name from fldcrpro1 and run with eight
			// values in an object array. Results are copied back, in the same slot order, only
			// when the array still holds eight entries. The five screen fields are refreshed
			// either way.
			if ( A3703CRTrc1MovS != 0 )
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV119CRCliCod, AV22CRCliDes, A3707CRTrc1PerA, AV27V1};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A3702CRTrc1MovD = (DateTime)(args[2]);
					A3703CRTrc1MovS = (int)(args[3]);
					AV119CRCliCod = (long)(args[4]);
					AV22CRCliDes = (String)(args[5]);
					A3707CRTrc1PerA = (decimal)(args[6]);
					AV27V1 = (short)(args[7]);
				}
				edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
				edtCRTrc1MovS.setValue( A3703CRTrc1MovS );
				edtavCrclides.setValue( AV22CRCliDes );
				edtCRTrc1PerA.setValue( A3707CRTrc1PerA );
				edtavV1.setValue( AV27V1 );
			}
			// Cxa becomes "N" for operation codes VIS, CRE or CCR and "S" for any other code,
			// blank included.
			if ( ( StringUtil.StrCmp(A6687CRTrc1Opr, "VIS") == 0 ) || ( StringUtil.StrCmp(A6687CRTrc1Opr, "CRE") == 0 ) || ( StringUtil.StrCmp(A6687CRTrc1Opr, "CCR") == 0 ) )
			{
				A6690CRTrc1Cxa = "N";
			}
			else
			{
				if ( ( StringUtil.StrCmp(A6687CRTrc1Opr, "VIS") != 0 ) && ( StringUtil.StrCmp(A6687CRTrc1Opr, "CRE") != 0 ) && ( StringUtil.StrCmp(A6687CRTrc1Opr, "CCR") != 0 ) )
				{
					A6690CRTrc1Cxa = "S";
				}
				else
				{
					A6690CRTrc1Cxa = "";
				}
			}
			// A nonzero ProK hides both the label and the LctPro combo; a zero ProK does not make
			// them visible again here.
			if ( A6775CRTrc1ProK != 0 )
			{
				lblTxtlancar.setGXVisible( 0 );
			}
			if ( A6775CRTrc1ProK != 0 )
			{
				cmbavLctpro.setVisible( 0 );
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV170Pgmdesc = "Troca de Mercadorias";
				AV168Pgmname = "TTCR13A";
				edtavPgmname.setValue( AV168Pgmname );
			}
		}

		/// <summary>
		/// Reads the full row through cursor 11, which returns more columns than cursor 6 in
		/// getByPrimaryKey, such as A1600CMEmpUsaSe, PerC, CdxD, VlrF, VlrO and ComV. RcdFound203
		/// is set to 1 on a hit but never reset here. OnLoadActions77203 runs whether or not a row
		/// came back.
		/// </summary>
		protected void Load77203( )
		{
			/* Using cursor T007716 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound203 = 1;
				A3713CRTrc1VdaV = T007716_A3713CRTrc1VdaV[0];
				A3710CRTrc1CheO = T007716_A3710CRTrc1CheO[0];
				A3702CRTrc1MovD = T007716_A3702CRTrc1MovD[0];
				A3703CRTrc1MovS = T007716_A3703CRTrc1MovS[0];
				A6368CRTrc1CdxC = T007716_A6368CRTrc1CdxC[0];
				A3696CRTrc1CUsu = T007716_A3696CRTrc1CUsu[0];
				A3692CRTrc1Usu = T007716_A3692CRTrc1Usu[0];
				A1600CMEmpUsaSe = T007716_A1600CMEmpUsaSe[0];
				A692CMFilUsaTa = T007716_A692CMFilUsaTa[0];
				A993CMFilCli = T007716_A993CMFilCli[0];
				A3693CRTrc1CPrg = T007716_A3693CRTrc1CPrg[0];
				A3694CRTrc1CDta = T007716_A3694CRTrc1CDta[0];
				A1886CMFilVdaEs = T007716_A1886CMFilVdaEs[0];
				A3695CRTrc1CHor = T007716_A3695CRTrc1CHor[0];
				A3697CRTrc1Obs = T007716_A3697CRTrc1Obs[0];
				A3701CRTrc1EftL = T007716_A3701CRTrc1EftL[0];
				A3704CRTrc1CliC = T007716_A3704CRTrc1CliC[0];
				A3705CRTrc1CliD = T007716_A3705CRTrc1CliD[0];
				A3707CRTrc1PerA = T007716_A3707CRTrc1PerA[0];
				A3708CRTrc1PerD = T007716_A3708CRTrc1PerD[0];
				A3709CRTrc1Item = T007716_A3709CRTrc1Item[0];
				A3711CRTrc1Ven = T007716_A3711CRTrc1Ven[0];
				A1590CMEmpUsa_M = T007716_A1590CMEmpUsa_M[0];
				A3715CRTrc1DCx = T007716_A3715CRTrc1DCx[0];
				A3717CRTrc1CCV = T007716_A3717CRTrc1CCV[0];
				A3718CRTrc1PrxS = T007716_A3718CRTrc1PrxS[0];
				A6685CRTrc1CRDt = T007716_A6685CRTrc1CRDt[0];
				A6686CRTrc1CRSe = T007716_A6686CRTrc1CRSe[0];
				A6687CRTrc1Opr = T007716_A6687CRTrc1Opr[0];
				A6775CRTrc1ProK = T007716_A6775CRTrc1ProK[0];
				A6779CRTrc1IteK = T007716_A6779CRTrc1IteK[0];
				A6891CRTrc1CCx = T007716_A6891CRTrc1CCx[0];
				A8441CRTrc1CliA = T007716_A8441CRTrc1CliA[0];
				A3714CRTrc1PerC = T007716_A3714CRTrc1PerC[0];
				n3714CRTrc1PerC = T007716_n3714CRTrc1PerC[0];
				A6369CRTrc1CdxD = T007716_A6369CRTrc1CdxD[0];
				n6369CRTrc1CdxD = T007716_n6369CRTrc1CdxD[0];
				A3699CRTrc1VlrF = T007716_A3699CRTrc1VlrF[0];
				A3700CRTrc1VlrO = T007716_A3700CRTrc1VlrO[0];
				A6691CRTrc1ComV = T007716_A6691CRTrc1ComV[0];
				ZM77203( -97) ;
			}
			pr_default.close(11);
			OnLoadActions77203( ) ;
			// The O values are copied into X after OnLoadActions77203 has refreshed them, so
			// CheckExtendedTable77203 can later restore these four values. O3709CRTrc1Item itself
			// is set in getByPrimaryKey.
			X3709CRTrc1Item = O3709CRTrc1Item;
			X6691CRTrc1ComV = O6691CRTrc1ComV;
			X3700CRTrc1VlrO = O3700CRTrc1VlrO;
			X3699CRTrc1VlrF = O3699CRTrc1VlrF;
		}

		/// <summary>
		/// Records the O copies of ComV, VlrO and VlrF, then applies the load-time rules that
		/// CheckExtendedTable77203 repeats before validating.
		/// </summary>
		protected void OnLoadActions77203( )
		{
			O6691CRTrc1ComV = A6691CRTrc1ComV;
			O3700CRTrc1VlrO = A3700CRTrc1VlrO;
			O3699CRTrc1VlrF = A3699CRTrc1VlrF;
			AV170Pgmdesc = "Troca de Mercadorias";
			AV168Pgmname = "TTCR13A";
			edtavPgmname.setValue( AV168Pgmname );
			// LctPro is forced to "N" when ProK is nonzero, or when the sequence is 0 and
			// AV124Operacao is "Y". Otherwise it keeps its value.
			if ( A6775CRTrc1ProK != 0 )
			{
				AV23LctPro = "N";
				cmbavLctpro.setValue( AV23LctPro );
			}
			else
			{
				if ( ( A3703CRTrc1MovS == 0 ) && ( StringUtil.StrCmp(AV124Operacao, "Y") == 0 ) )
				{
					AV23LctPro = "N";
					cmbavLctpro.setValue( AV23LctPro );
				}
			}
			// With Cliente_Cdx "S", a zero CdxC is filled from a nonzero CliC (CliC 1500, CdxC 0
			// gives CdxC 1500), and a nonzero CdxC is kept. With any other flag value, CdxC is
			// forced to 0.
			if ( ( A3704CRTrc1CliC != 0 ) && ( A6368CRTrc1CdxC == 0 ) && ( StringUtil.StrCmp(AV70Cliente_Cdx, "S") == 0 ) )
			{
				A6368CRTrc1CdxC = A3704CRTrc1CliC;
				edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
			}
			else
			{
				if ( StringUtil.StrCmp(AV70Cliente_Cdx, "S") != 0 )
				{
					A6368CRTrc1CdxC = 0;
					edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
				}
			}
			// CheO is always replaced by AV31CXCxaCheOu, so the stored value read by the cursor is
			// not what the screen shows.
			A3710CRTrc1CheO = AV31CXCxaCheOu;
			edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
		}

		/// <summary>
		/// Runs the checks on related data before the record is accepted. A failed check pushes a
		/// message, sets AnyError to 1 and moves focus, but the checks continue, so several
		/// messages can be pushed in one pass.
		/// </summary>
		protected void CheckExtendedTable77203( )
		{
			// Restoring both the O and A copies from X brings these four values back to their
			// state right after Load77203 before the rules run again.
			O3709CRTrc1Item = X3709CRTrc1Item;
			O6691CRTrc1ComV = X6691CRTrc1ComV;
			O3700CRTrc1VlrO = X3700CRTrc1VlrO;
			O3699CRTrc1VlrF = X3699CRTrc1VlrF;
			A3709CRTrc1Item = X3709CRTrc1Item;
			A6691CRTrc1ComV = X6691CRTrc1ComV;
			A3700CRTrc1VlrO = X3700CRTrc1VlrO;
			A3699CRTrc1VlrF = X3699CRTrc1VlrF;
			// Setting Gx_BScreen to 1 makes standaloneModal skip its insert-only defaults. It is
			// not reset to 0 within this method.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV170Pgmdesc = "Troca de Mercadorias";
			AV168Pgmname = "TTCR13A";
			edtavPgmname.setValue( AV168Pgmname );
			/* Using cursor T00772 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3711CRTrc1Ven});
			// When no row matches A3711CRTrc1Ven, PerC becomes 0 with its null flag false, and no
			// error is raised.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3714CRTrc1PerC = T00772_A3714CRTrc1PerC[0];
				n3714CRTrc1PerC = T00772_n3714CRTrc1PerC[0];
			}
			else
			{
				A3714CRTrc1PerC = 0;
				n3714CRTrc1PerC = false;
			}
			pr_default.close(0);
			if ( A6775CRTrc1ProK != 0 )
			{
				AV23LctPro = "N";
				cmbavLctpro.setValue( AV23LctPro );
			}
			else
			{
				if ( ( A3703CRTrc1MovS == 0 ) && ( StringUtil.StrCmp(AV124Operacao, "Y") == 0 ) )
				{
					AV23LctPro = "N";
					cmbavLctpro.setValue( AV23LctPro );
				}
			}
			if ( ( A3704CRTrc1CliC != 0 ) && ( A6368CRTrc1CdxC == 0 ) && ( StringUtil.StrCmp(AV70Cliente_Cdx, "S") == 0 ) )
			{
				A6368CRTrc1CdxC = A3704CRTrc1CliC;
				edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
			}
			else
			{
				if ( StringUtil.StrCmp(AV70Cliente_Cdx, "S") != 0 )
				{
					A6368CRTrc1CdxC = 0;
					edtCRTrc1CdxC.setValue( A6368CRTrc1CdxC );
				}
			}
			// CliD is not refreshed in this method, so the check uses whatever value it already
			// holds.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3705CRTrc1CliD)) && ( A3704CRTrc1CliC != 0 ) )
			{
				pushError("* E R R O * Cliente Inválido !!!");
				AnyError = 1;
				setNextFocus( edtCRTrc1CliC );
			}
			/* Using cursor T00773 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A6368CRTrc1CdxC});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A6369CRTrc1CdxD = T00773_A6369CRTrc1CdxD[0];
				n6369CRTrc1CdxD = T00773_n6369CRTrc1CdxD[0];
			}
			else
			{
				A6369CRTrc1CdxD = "";
				edtCRTrc1CdxD.setValue( A6369CRTrc1CdxD );
				n6369CRTrc1CdxD = false;
			}
			pr_default.close(1);
			if ( (A6368CRTrc1CdxC != 0) && ( StringUtil.StrCmp(A6369CRTrc1CdxD, "") == 0 ) )
			{
				pushError("* E R R O * Cliente para CDX Inválido !!");
				AnyError = 1;
				setNextFocus( edtCRTrc1CdxC );
			}
			// After the rule above, this fires only when Cliente_Cdx is "S" and CliC is 0 as well.
			if ( (A6368CRTrc1CdxC == 0) && ( StringUtil.StrCmp(AV70Cliente_Cdx, "S") == 0 ) )
			{
				pushError("* E R R O * Cliente para CDX Inválido !! É Obrigatório Informar Cliente !!!");
				AnyError = 1;
				setNextFocus( edtCRTrc1CdxC );
			}
			A3710CRTrc1CheO = AV31CXCxaCheOu;
			edtCRTrc1CheO.setValue( A3710CRTrc1CheO );
			// AV22CRCliDes here is the value left by standaloneModal, including any description
			// pcr06c returned.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22CRCliDes)) && ( A3703CRTrc1MovS != 0 ) )
			{
				pushError("* E R R O * Venda não Cadastrada , Verifique !!! ");
				AnyError = 1;
				setNextFocus( edtCRTrc1Obs );
			}
		}

		protected void CloseExtendedTableCursors77203( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists, through cursor 12, and sets RcdFound203 to 1 or 0
		/// without reading other columns.
		/// </summary>
		protected void GetKey77203( )
		{
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound203 = 1;
			}
			else
			{
				RcdFound203 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Also compares the returned key fields with the requested ones, so a row whose keys
		/// differ is treated as not found.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr13a__sf1 savedRow;
			/* Using cursor T00778 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(6) != 101) && ( T00778_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T00778_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) && ( T00778_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00778_A26CMFilCod[0] == A26CMFilCod ) )
			{
				ZM77203( 97) ;
				RcdFound203 = 1;
				A3713CRTrc1VdaV = T00778_A3713CRTrc1VdaV[0];
				A3710CRTrc1CheO = T00778_A3710CRTrc1CheO[0];
				A3702CRTrc1MovD = T00778_A3702CRTrc1MovD[0];
				A3703CRTrc1MovS = T00778_A3703CRTrc1MovS[0];
				A6368CRTrc1CdxC = T00778_A6368CRTrc1CdxC[0];
				A3696CRTrc1CUsu = T00778_A3696CRTrc1CUsu[0];
				A3692CRTrc1Usu = T00778_A3692CRTrc1Usu[0];
				A3693CRTrc1CPrg = T00778_A3693CRTrc1CPrg[0];
				A3694CRTrc1CDta = T00778_A3694CRTrc1CDta[0];
				A3695CRTrc1CHor = T00778_A3695CRTrc1CHor[0];
				A3697CRTrc1Obs = T00778_A3697CRTrc1Obs[0];
				A3701CRTrc1EftL = T00778_A3701CRTrc1EftL[0];
				A3704CRTrc1CliC = T00778_A3704CRTrc1CliC[0];
				A3705CRTrc1CliD = T00778_A3705CRTrc1CliD[0];
				A3707CRTrc1PerA = T00778_A3707CRTrc1PerA[0];
				A3708CRTrc1PerD = T00778_A3708CRTrc1PerD[0];
				A3709CRTrc1Item = T00778_A3709CRTrc1Item[0];
				A3711CRTrc1Ven = T00778_A3711CRTrc1Ven[0];
				A3715CRTrc1DCx = T00778_A3715CRTrc1DCx[0];
				A3717CRTrc1CCV = T00778_A3717CRTrc1CCV[0];
				A3718CRTrc1PrxS = T00778_A3718CRTrc1PrxS[0];
				A6685CRTrc1CRDt = T00778_A6685CRTrc1CRDt[0];
				A6686CRTrc1CRSe = T00778_A6686CRTrc1CRSe[0];
				A6687CRTrc1Opr = T00778_A6687CRTrc1Opr[0];
				A6775CRTrc1ProK = T00778_A6775CRTrc1ProK[0];
				A6779CRTrc1IteK = T00778_A6779CRTrc1IteK[0];
				A6891CRTrc1CCx = T00778_A6891CRTrc1CCx[0];
				A8441CRTrc1CliA = T00778_A8441CRTrc1CliA[0];
				O3709CRTrc1Item = A3709CRTrc1Item;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3513CRTrc1Dta = A3513CRTrc1Dta;
				Z3514CRTrc1Hor = A3514CRTrc1Hor;
				// The caller's mode is saved and put back, so DSP is in effect only while
				// standaloneModal and Load77203 run, and getEqualNoModal keeps its INS or UPD.
				sMode203 = Gx_mode;
				Gx_mode = "DSP";
				edtavMode.setValue( Gx_mode );
				standaloneModal( ) ;
				Load77203( ) ;
				// An error raised during loading turns a found record into not found and clears
				// its non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound203 = 0;
					InitializeNonKey77203( ) ;
				}
				Gx_mode = sMode203;
				edtavMode.setValue( Gx_mode );
			}
			else
			{
				RcdFound203 = 0;
				InitializeNonKey77203( ) ;
				sMode203 = Gx_mode;
				Gx_mode = "DSP";
				edtavMode.setValue( Gx_mode );
				standaloneModal( ) ;
				Gx_mode = sMode203;
				edtavMode.setValue( Gx_mode );
			}
			// The K fields take the requested key whether or not a record was found.
			K3513CRTrc1Dta = A3513CRTrc1Dta;
			K3514CRTrc1Hor = A3514CRTrc1Hor;
			pr_default.close(6);
			// Rebuilds the subfile. For a found header, each detail row from the 77204 scan is
			// read, its O values are set from A and the row is added. hasData becomes 1 once any
			// row is read.
			hasData = 0;
			subSf1.startLoad();
			this.subttcr13a__sf1 = new subttcr13a__sf1();
			if ( RcdFound203 == 1 )
			{
				ScanStart77204();
				while ( RcdFound204 != 0 )
				{
					hasData = 1;
					getByPrimaryKey77204( ) ;
					O3709CRTrc1Item = A3709CRTrc1Item;
					O6694CRTrc2ComV = A6694CRTrc2ComV;
					O6691CRTrc1ComV = A6691CRTrc1ComV;
					O3727CRTrc2VlrO = A3727CRTrc2VlrO;
					O3700CRTrc1VlrO = A3700CRTrc1VlrO;
					O3726CRTrc2VlrT = A3726CRTrc2VlrT;
					O3699CRTrc1VlrF = A3699CRTrc1VlrF;
					O3706CRTrc1Dif = A3706CRTrc1Dif;
					AddRow77204();
					ScanNext77204();
				}
				ScanEnd77204();
			}
			// The current row object is kept aside while a fresh one is initialised and passed to
			// endLoad. It is built in INS mode when there were no detail rows and in the current
			// mode otherwise, and the saved object is restored afterwards.
			savedRow = this.subttcr13a__sf1;
			this.subttcr13a__sf1 = new subttcr13a__sf1();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
				edtavMode.setValue( Gx_mode );
			}
			InitAll77204( ) ;
			standaloneModal77204( ) ;
			variablesToSubfile32( ) ;
			Gx_mode = oldMode;
			edtavMode.setValue( Gx_mode );
			subSf1.endLoad( this.subttcr13a__sf1 );
			this.subttcr13a__sf1 = savedRow;
		}

		/// <summary>
		/// Chooses INS when the key is absent and UPD when present, then loads through
		/// getByPrimaryKey, which keeps that mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey77203( ) ;
			if ( RcdFound203 == 0 )
			{
				Gx_mode = "INS";
				edtavMode.setValue( Gx_mode );
			}
			else
			{
				Gx_mode = "UPD";
				edtavMode.setValue( Gx_mode );
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Cursor 13 is opened at the current key, and rows with exactly that key are skipped. The
		/// next row in the same company and branch supplies the new date and time and sets
		/// RcdFound203 to 1. Otherwise the key is unchanged and RcdFound203 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound203 = 0;
			/* Using cursor T007718 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( T007718_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007718_A26CMFilCod[0] == A26CMFilCod ) && ( T007718_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T007718_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( T007718_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007718_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3513CRTrc1Dta = T007718_A3513CRTrc1Dta[0];
					A3514CRTrc1Hor = T007718_A3514CRTrc1Hor[0];
					RcdFound203 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Works like move_next, but through cursor 14.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound203 = 0;
			/* Using cursor T007719 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(14) != 101) )
			{
				while ( (pr_default.getStatus(14) != 101) && ( T007719_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007719_A26CMFilCod[0] == A26CMFilCod ) && ( T007719_A3513CRTrc1Dta[0] == A3513CRTrc1Dta ) && ( StringUtil.StrCmp(T007719_A3514CRTrc1Hor[0], A3514CRTrc1Hor) == 0 ) )
				{
					pr_default.readNext(14);
				}
				if ( (pr_default.getStatus(14) != 101) && ( T007719_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007719_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A3513CRTrc1Dta = T007719_A3513CRTrc1Dta[0];
					A3514CRTrc1Hor = T007719_A3514CRTrc1Hor[0];
					RcdFound203 = 1;
				}
			}
			pr_default.close(14);
		}

	}
}
