/*
 * Loads, snapshots, recalculates and validates one record identified by A5018POEmpCod,
 * A6945POCF1Tst and A7047POCF1Regis. LoadCW428 reads the row through cursor 3 into the A-prefixed
 * fields and their n-prefixed null flags. It then calls ZMCW428(-18) to copy those values into the
 * Z-prefixed snapshot that isModified compares against. OnLoadActionsCW428 and
 * CheckExtendedTableCW428 derive the same totals, profit and margin, and the check method also
 * rejects out-of-range dates. standaloneNotModal confirms the company key exists through cursor 2,
 * and GetKeyCW428 only reports whether the key exists, through cursor 4.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttpo020 : GXTransaction
	{
		/// <summary>
		/// Returns 1 at the first field whose current value differs from its Z snapshot, and 0 if
		/// none differ; strings go through StringUtil.StrCmp, other types through == or !=. Only
		/// the fields listed here count, so a change to a snapshotted field such as
		/// A9747POCF1IteMo, A6966POCF1Idx or A7351POCF1TipOr alone returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( A6929POCF1VlrCx != Z6929POCF1VlrCx )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6930POCF1Usu, Z6930POCF1Usu) != 0 )
			{
				return 1 ;
			}
			if ( A6931POCF1VlrMo != Z6931POCF1VlrMo )
			{
				return 1 ;
			}
			if ( A6932POCF1VlrDs != Z6932POCF1VlrDs )
			{
				return 1 ;
			}
			if ( A6933POCF1VlrAc != Z6933POCF1VlrAc )
			{
				return 1 ;
			}
			if ( A6934POCF1VlrSa != Z6934POCF1VlrSa )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6935POCF1TipMo, Z6935POCF1TipMo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6936POCF1Sts, Z6936POCF1Sts) != 0 )
			{
				return 1 ;
			}
			if ( A6963POCF1TstFe != Z6963POCF1TstFe )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6938POCF1Obs, Z6938POCF1Obs) != 0 )
			{
				return 1 ;
			}
			if ( ! ( A6964POCF1FilCo == Z6964POCF1FilCo ) )
			{
				return 1 ;
			}
			if ( A6939POCF1DtaMo != Z6939POCF1DtaMo )
			{
				return 1 ;
			}
			if ( ! ( A6940POCF1SeqMo == Z6940POCF1SeqMo ) )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6941POCF1Prg, Z6941POCF1Prg) != 0 )
			{
				return 1 ;
			}
			if ( ! ( A6942POCF1Bic == Z6942POCF1Bic ) )
			{
				return 1 ;
			}
			if ( ! ( A6943POCF1BomCo == Z6943POCF1BomCo ) )
			{
				return 1 ;
			}
			if ( ! ( A6944POCF1ProCo == Z6944POCF1ProCo ) )
			{
				return 1 ;
			}
			if ( A6959POCF1Qtd != Z6959POCF1Qtd )
			{
				return 1 ;
			}
			if ( A6960POCF1VelIn != Z6960POCF1VelIn )
			{
				return 1 ;
			}
			if ( A6961POCF1VelFi != Z6961POCF1VelFi )
			{
				return 1 ;
			}
			if ( A6962POCF1VlrUn != Z6962POCF1VlrUn )
			{
				return 1 ;
			}
			if ( A6965POCF1VlrBo != Z6965POCF1VlrBo )
			{
				return 1 ;
			}
			if ( A6967POCF1TstCo != Z6967POCF1TstCo )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6976POCF1Can, Z6976POCF1Can) != 0 )
			{
				return 1 ;
			}
			if ( A6977POCF1TstCa != Z6977POCF1TstCa )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6978POCF1UsuCa, Z6978POCF1UsuCa) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7046POCF1Canal, Z7046POCF1Canal) != 0 )
			{
				return 1 ;
			}
			if ( A7048POCF1DataA != Z7048POCF1DataA )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7049POCF1HoraA, Z7049POCF1HoraA) != 0 )
			{
				return 1 ;
			}
			if ( A7050POCF1PUBom != Z7050POCF1PUBom )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A7051POCF1ProDe, Z7051POCF1ProDe) != 0 )
			{
				return 1 ;
			}
			if ( A8892POCF1VlrCC != Z8892POCF1VlrCC )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot that isModified compares against. GX_JID 18 or 0 sets the non-key
		/// fields, and GX_JID -18 sets every field, keys included; any other value changes nothing.
		/// </summary>
		protected void ZMCW428( short GX_JID )
		{
			if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Outside insert mode the snapshot comes from element 0 of the T00CW3 buffers,
					// so those buffers must already hold the row being edited when this runs.
					Z6929POCF1VlrCx = T00CW3_A6929POCF1VlrCx[0] ;
					Z6930POCF1Usu = T00CW3_A6930POCF1Usu[0] ;
					Z6931POCF1VlrMo = T00CW3_A6931POCF1VlrMo[0] ;
					Z6932POCF1VlrDs = T00CW3_A6932POCF1VlrDs[0] ;
					Z6933POCF1VlrAc = T00CW3_A6933POCF1VlrAc[0] ;
					Z6934POCF1VlrSa = T00CW3_A6934POCF1VlrSa[0] ;
					Z6935POCF1TipMo = T00CW3_A6935POCF1TipMo[0] ;
					Z6936POCF1Sts = T00CW3_A6936POCF1Sts[0] ;
					Z6963POCF1TstFe = T00CW3_A6963POCF1TstFe[0] ;
					Z6938POCF1Obs = T00CW3_A6938POCF1Obs[0] ;
					Z6964POCF1FilCo = T00CW3_A6964POCF1FilCo[0] ;
					Z6939POCF1DtaMo = T00CW3_A6939POCF1DtaMo[0] ;
					Z6940POCF1SeqMo = T00CW3_A6940POCF1SeqMo[0] ;
					Z9747POCF1IteMo = T00CW3_A9747POCF1IteMo[0] ;
					Z6941POCF1Prg = T00CW3_A6941POCF1Prg[0] ;
					Z6942POCF1Bic = T00CW3_A6942POCF1Bic[0] ;
					Z6943POCF1BomCo = T00CW3_A6943POCF1BomCo[0] ;
					Z6944POCF1ProCo = T00CW3_A6944POCF1ProCo[0] ;
					Z6959POCF1Qtd = T00CW3_A6959POCF1Qtd[0] ;
					Z6960POCF1VelIn = T00CW3_A6960POCF1VelIn[0] ;
					Z6961POCF1VelFi = T00CW3_A6961POCF1VelFi[0] ;
					Z6962POCF1VlrUn = T00CW3_A6962POCF1VlrUn[0] ;
					Z6965POCF1VlrBo = T00CW3_A6965POCF1VlrBo[0] ;
					Z6966POCF1Idx = T00CW3_A6966POCF1Idx[0] ;
					Z6967POCF1TstCo = T00CW3_A6967POCF1TstCo[0] ;
					Z6976POCF1Can = T00CW3_A6976POCF1Can[0] ;
					Z6977POCF1TstCa = T00CW3_A6977POCF1TstCa[0] ;
					Z6978POCF1UsuCa = T00CW3_A6978POCF1UsuCa[0] ;
					Z7046POCF1Canal = T00CW3_A7046POCF1Canal[0] ;
					Z7048POCF1DataA = T00CW3_A7048POCF1DataA[0] ;
					Z7049POCF1HoraA = T00CW3_A7049POCF1HoraA[0] ;
					Z7050POCF1PUBom = T00CW3_A7050POCF1PUBom[0] ;
					Z7051POCF1ProDe = T00CW3_A7051POCF1ProDe[0] ;
					Z7351POCF1TipOr = T00CW3_A7351POCF1TipOr[0] ;
					Z7407POCF1CusUn = T00CW3_A7407POCF1CusUn[0] ;
					Z7506POCF1DCx = T00CW3_A7506POCF1DCx[0] ;
					Z8892POCF1VlrCC = T00CW3_A8892POCF1VlrCC[0] ;
					Z9725POCF1TipCC = T00CW3_A9725POCF1TipCC[0] ;
					Z9726POCF1CarCn = T00CW3_A9726POCF1CarCn[0] ;
					Z9748POCF1VlrPE = T00CW3_A9748POCF1VlrPE[0] ;
					Z9768POCF1VUF = T00CW3_A9768POCF1VUF[0] ;
					Z9773POCF1NroNf = T00CW3_A9773POCF1NroNf[0] ;
					Z9770POCF1VDF = T00CW3_A9770POCF1VDF[0] ;
					Z9924POCF1LibGe = T00CW3_A9924POCF1LibGe[0] ;
				}
				else
				{
					// In insert mode there is no stored row, so the snapshot mirrors the current
					// values and isModified returns 0 until a field is edited.
					Z6929POCF1VlrCx = A6929POCF1VlrCx ;
					Z6930POCF1Usu = A6930POCF1Usu ;
					Z6931POCF1VlrMo = A6931POCF1VlrMo ;
					Z6932POCF1VlrDs = A6932POCF1VlrDs ;
					Z6933POCF1VlrAc = A6933POCF1VlrAc ;
					Z6934POCF1VlrSa = A6934POCF1VlrSa ;
					Z6935POCF1TipMo = A6935POCF1TipMo ;
					Z6936POCF1Sts = A6936POCF1Sts ;
					Z6963POCF1TstFe = A6963POCF1TstFe ;
					Z6938POCF1Obs = A6938POCF1Obs ;
					Z6964POCF1FilCo = A6964POCF1FilCo ;
					Z6939POCF1DtaMo = A6939POCF1DtaMo ;
					Z6940POCF1SeqMo = A6940POCF1SeqMo ;
					Z9747POCF1IteMo = A9747POCF1IteMo ;
					Z6941POCF1Prg = A6941POCF1Prg ;
					Z6942POCF1Bic = A6942POCF1Bic ;
					Z6943POCF1BomCo = A6943POCF1BomCo ;
					Z6944POCF1ProCo = A6944POCF1ProCo ;
					Z6959POCF1Qtd = A6959POCF1Qtd ;
					Z6960POCF1VelIn = A6960POCF1VelIn ;
					Z6961POCF1VelFi = A6961POCF1VelFi ;
					Z6962POCF1VlrUn = A6962POCF1VlrUn ;
					Z6965POCF1VlrBo = A6965POCF1VlrBo ;
					Z6966POCF1Idx = A6966POCF1Idx ;
					Z6967POCF1TstCo = A6967POCF1TstCo ;
					Z6976POCF1Can = A6976POCF1Can ;
					Z6977POCF1TstCa = A6977POCF1TstCa ;
					Z6978POCF1UsuCa = A6978POCF1UsuCa ;
					Z7046POCF1Canal = A7046POCF1Canal ;
					Z7048POCF1DataA = A7048POCF1DataA ;
					Z7049POCF1HoraA = A7049POCF1HoraA ;
					Z7050POCF1PUBom = A7050POCF1PUBom ;
					Z7051POCF1ProDe = A7051POCF1ProDe ;
					Z7351POCF1TipOr = A7351POCF1TipOr ;
					Z7407POCF1CusUn = A7407POCF1CusUn ;
					Z7506POCF1DCx = A7506POCF1DCx ;
					Z8892POCF1VlrCC = A8892POCF1VlrCC ;
					Z9725POCF1TipCC = A9725POCF1TipCC ;
					Z9726POCF1CarCn = A9726POCF1CarCn ;
					Z9748POCF1VlrPE = A9748POCF1VlrPE ;
					Z9768POCF1VUF = A9768POCF1VUF ;
					Z9773POCF1NroNf = A9773POCF1NroNf ;
					Z9770POCF1VDF = A9770POCF1VDF ;
					Z9924POCF1LibGe = A9924POCF1LibGe ;
				}
			}
			// LoadCW428 uses this branch right after filling the A fields, so the snapshot equals
			// the row just read, including Z6945POCF1Tst, Z7047POCF1Regis and Z5018POEmpCod, which
			// the 18/0 branch leaves untouched.
			if ( GX_JID == -18 )
			{
				Z6945POCF1Tst = A6945POCF1Tst ;
				Z7047POCF1Regis = A7047POCF1Regis ;
				Z6929POCF1VlrCx = A6929POCF1VlrCx ;
				Z6930POCF1Usu = A6930POCF1Usu ;
				Z6931POCF1VlrMo = A6931POCF1VlrMo ;
				Z6932POCF1VlrDs = A6932POCF1VlrDs ;
				Z6933POCF1VlrAc = A6933POCF1VlrAc ;
				Z6934POCF1VlrSa = A6934POCF1VlrSa ;
				Z6935POCF1TipMo = A6935POCF1TipMo ;
				Z6936POCF1Sts = A6936POCF1Sts ;
				Z6963POCF1TstFe = A6963POCF1TstFe ;
				Z6938POCF1Obs = A6938POCF1Obs ;
				Z6964POCF1FilCo = A6964POCF1FilCo ;
				Z6939POCF1DtaMo = A6939POCF1DtaMo ;
				Z6940POCF1SeqMo = A6940POCF1SeqMo ;
				Z9747POCF1IteMo = A9747POCF1IteMo ;
				Z6941POCF1Prg = A6941POCF1Prg ;
				Z6942POCF1Bic = A6942POCF1Bic ;
				Z6943POCF1BomCo = A6943POCF1BomCo ;
				Z6944POCF1ProCo = A6944POCF1ProCo ;
				Z6959POCF1Qtd = A6959POCF1Qtd ;
				Z6960POCF1VelIn = A6960POCF1VelIn ;
				Z6961POCF1VelFi = A6961POCF1VelFi ;
				Z6962POCF1VlrUn = A6962POCF1VlrUn ;
				Z6965POCF1VlrBo = A6965POCF1VlrBo ;
				Z6966POCF1Idx = A6966POCF1Idx ;
				Z6967POCF1TstCo = A6967POCF1TstCo ;
				Z6976POCF1Can = A6976POCF1Can ;
				Z6977POCF1TstCa = A6977POCF1TstCa ;
				Z6978POCF1UsuCa = A6978POCF1UsuCa ;
				Z7046POCF1Canal = A7046POCF1Canal ;
				Z7048POCF1DataA = A7048POCF1DataA ;
				Z7049POCF1HoraA = A7049POCF1HoraA ;
				Z7050POCF1PUBom = A7050POCF1PUBom ;
				Z7051POCF1ProDe = A7051POCF1ProDe ;
				Z7351POCF1TipOr = A7351POCF1TipOr ;
				Z7407POCF1CusUn = A7407POCF1CusUn ;
				Z7506POCF1DCx = A7506POCF1DCx ;
				Z8892POCF1VlrCC = A8892POCF1VlrCC ;
				Z9725POCF1TipCC = A9725POCF1TipCC ;
				Z9726POCF1CarCn = A9726POCF1CarCn ;
				Z9748POCF1VlrPE = A9748POCF1VlrPE ;
				Z9768POCF1VUF = A9768POCF1VUF ;
				Z9773POCF1NroNf = A9773POCF1NroNf ;
				Z9770POCF1VDF = A9770POCF1VDF ;
				Z9924POCF1LibGe = A9924POCF1LibGe ;
				Z5018POEmpCod = A5018POEmpCod ;
			}
		}

		/// <summary>
		/// Makes six display fields read-only, shows today's date and checks that a company row
		/// exists for A5018POEmpCod. A missing company sets both AnyError and sanomodError.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			// As with cursors 3 and 4, status 101 after execute means no row matched; the cursor
			// is closed on both paths.
			pr_default.execute(2, new Object[] {A5018POEmpCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError("Não existe 'Empresas'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// The Gx_BScreen == 0 test skips this setup during validation, because
		/// CheckExtendedTableCW428 sets Gx_BScreen to 1 before calling here.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV24Pgmdesc = "Movimento POCF1" ;
				AV22Pgmname = "TTPO020" ;
				edtavPgmname.setValue( AV22Pgmname);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
			}
		}

		/// <summary>
		/// Reads the full record for the three key fields, including the null flags where the
		/// cursor returns them. Some fields, such as A9747POCF1IteMo and A9725POCF1TipCC, are
		/// copied without a null flag.
		/// </summary>
		protected void LoadCW428( )
		{
			/* Using cursor T00CW5 */
			pr_default.execute(3, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
			// When no row is found RcdFound428 is not reset here and keeps whatever value it had
			// before.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound428 = 1;
				A6929POCF1VlrCx = T00CW5_A6929POCF1VlrCx[0] ;
				n6929POCF1VlrCx = T00CW5_n6929POCF1VlrCx[0] ;
				A6930POCF1Usu = T00CW5_A6930POCF1Usu[0] ;
				n6930POCF1Usu = T00CW5_n6930POCF1Usu[0] ;
				A6931POCF1VlrMo = T00CW5_A6931POCF1VlrMo[0] ;
				n6931POCF1VlrMo = T00CW5_n6931POCF1VlrMo[0] ;
				A6932POCF1VlrDs = T00CW5_A6932POCF1VlrDs[0] ;
				n6932POCF1VlrDs = T00CW5_n6932POCF1VlrDs[0] ;
				A6933POCF1VlrAc = T00CW5_A6933POCF1VlrAc[0] ;
				n6933POCF1VlrAc = T00CW5_n6933POCF1VlrAc[0] ;
				A6934POCF1VlrSa = T00CW5_A6934POCF1VlrSa[0] ;
				n6934POCF1VlrSa = T00CW5_n6934POCF1VlrSa[0] ;
				A6935POCF1TipMo = T00CW5_A6935POCF1TipMo[0] ;
				n6935POCF1TipMo = T00CW5_n6935POCF1TipMo[0] ;
				A6936POCF1Sts = T00CW5_A6936POCF1Sts[0] ;
				n6936POCF1Sts = T00CW5_n6936POCF1Sts[0] ;
				A6963POCF1TstFe = T00CW5_A6963POCF1TstFe[0] ;
				n6963POCF1TstFe = T00CW5_n6963POCF1TstFe[0] ;
				A6938POCF1Obs = T00CW5_A6938POCF1Obs[0] ;
				n6938POCF1Obs = T00CW5_n6938POCF1Obs[0] ;
				A6964POCF1FilCo = T00CW5_A6964POCF1FilCo[0] ;
				n6964POCF1FilCo = T00CW5_n6964POCF1FilCo[0] ;
				A6939POCF1DtaMo = T00CW5_A6939POCF1DtaMo[0] ;
				n6939POCF1DtaMo = T00CW5_n6939POCF1DtaMo[0] ;
				A6940POCF1SeqMo = T00CW5_A6940POCF1SeqMo[0] ;
				n6940POCF1SeqMo = T00CW5_n6940POCF1SeqMo[0] ;
				A9747POCF1IteMo = T00CW5_A9747POCF1IteMo[0] ;
				A6941POCF1Prg = T00CW5_A6941POCF1Prg[0] ;
				n6941POCF1Prg = T00CW5_n6941POCF1Prg[0] ;
				A6942POCF1Bic = T00CW5_A6942POCF1Bic[0] ;
				n6942POCF1Bic = T00CW5_n6942POCF1Bic[0] ;
				A6943POCF1BomCo = T00CW5_A6943POCF1BomCo[0] ;
				n6943POCF1BomCo = T00CW5_n6943POCF1BomCo[0] ;
				A6944POCF1ProCo = T00CW5_A6944POCF1ProCo[0] ;
				n6944POCF1ProCo = T00CW5_n6944POCF1ProCo[0] ;
				A6959POCF1Qtd = T00CW5_A6959POCF1Qtd[0] ;
				n6959POCF1Qtd = T00CW5_n6959POCF1Qtd[0] ;
				A6960POCF1VelIn = T00CW5_A6960POCF1VelIn[0] ;
				n6960POCF1VelIn = T00CW5_n6960POCF1VelIn[0] ;
				A6961POCF1VelFi = T00CW5_A6961POCF1VelFi[0] ;
				n6961POCF1VelFi = T00CW5_n6961POCF1VelFi[0] ;
				A6962POCF1VlrUn = T00CW5_A6962POCF1VlrUn[0] ;
				n6962POCF1VlrUn = T00CW5_n6962POCF1VlrUn[0] ;
				A6965POCF1VlrBo = T00CW5_A6965POCF1VlrBo[0] ;
				n6965POCF1VlrBo = T00CW5_n6965POCF1VlrBo[0] ;
				A6966POCF1Idx = T00CW5_A6966POCF1Idx[0] ;
				n6966POCF1Idx = T00CW5_n6966POCF1Idx[0] ;
				A6967POCF1TstCo = T00CW5_A6967POCF1TstCo[0] ;
				n6967POCF1TstCo = T00CW5_n6967POCF1TstCo[0] ;
				A6976POCF1Can = T00CW5_A6976POCF1Can[0] ;
				n6976POCF1Can = T00CW5_n6976POCF1Can[0] ;
				A6977POCF1TstCa = T00CW5_A6977POCF1TstCa[0] ;
				n6977POCF1TstCa = T00CW5_n6977POCF1TstCa[0] ;
				A6978POCF1UsuCa = T00CW5_A6978POCF1UsuCa[0] ;
				n6978POCF1UsuCa = T00CW5_n6978POCF1UsuCa[0] ;
				A7046POCF1Canal = T00CW5_A7046POCF1Canal[0] ;
				n7046POCF1Canal = T00CW5_n7046POCF1Canal[0] ;
				A7048POCF1DataA = T00CW5_A7048POCF1DataA[0] ;
				n7048POCF1DataA = T00CW5_n7048POCF1DataA[0] ;
				A7049POCF1HoraA = T00CW5_A7049POCF1HoraA[0] ;
				n7049POCF1HoraA = T00CW5_n7049POCF1HoraA[0] ;
				A7050POCF1PUBom = T00CW5_A7050POCF1PUBom[0] ;
				n7050POCF1PUBom = T00CW5_n7050POCF1PUBom[0] ;
				A7051POCF1ProDe = T00CW5_A7051POCF1ProDe[0] ;
				n7051POCF1ProDe = T00CW5_n7051POCF1ProDe[0] ;
				A7351POCF1TipOr = T00CW5_A7351POCF1TipOr[0] ;
				n7351POCF1TipOr = T00CW5_n7351POCF1TipOr[0] ;
				A7407POCF1CusUn = T00CW5_A7407POCF1CusUn[0] ;
				n7407POCF1CusUn = T00CW5_n7407POCF1CusUn[0] ;
				A7506POCF1DCx = T00CW5_A7506POCF1DCx[0] ;
				n7506POCF1DCx = T00CW5_n7506POCF1DCx[0] ;
				A8892POCF1VlrCC = T00CW5_A8892POCF1VlrCC[0] ;
				n8892POCF1VlrCC = T00CW5_n8892POCF1VlrCC[0] ;
				A9725POCF1TipCC = T00CW5_A9725POCF1TipCC[0] ;
				A9726POCF1CarCn = T00CW5_A9726POCF1CarCn[0] ;
				A9748POCF1VlrPE = T00CW5_A9748POCF1VlrPE[0] ;
				A9768POCF1VUF = T00CW5_A9768POCF1VUF[0] ;
				A9773POCF1NroNf = T00CW5_A9773POCF1NroNf[0] ;
				A9770POCF1VDF = T00CW5_A9770POCF1VDF[0] ;
				A9924POCF1LibGe = T00CW5_A9924POCF1LibGe[0] ;
				// The snapshot must be taken after every A field is assigned, or isModified would
				// compare against stale values.
				ZMCW428( -18) ;
			}
			pr_default.close(3);
			// Runs whether or not a row was found, so after a miss the derived fields are computed
			// from whatever A values are already current.
			OnLoadActionsCW428( ) ;
		}

		protected void OnLoadActionsCW428( )
		{
			AV24Pgmdesc = "Movimento POCF1" ;
			AV22Pgmname = "TTPO020" ;
			edtavPgmname.setValue( AV22Pgmname);
			// GXt_char1 is seeded with the current description and passed by ref with
			// A6935POCF1TipMo; whatever ppo026a leaves in it becomes A9724POCF1DesTi.
			GXt_char1 = A9724POCF1DesTi;
			new ppo026a(context, remoteHandle, base.context ).execute( ref  A6935POCF1TipMo, ref  GXt_char1) ;
			A9724POCF1DesTi = GXt_char1;
			// Total from unit value times quantity, e.g. A9768POCF1VUF 5.50 with A6959POCF1Qtd 10
			// gives 55.00.
			A9769POCF1VTF = (decimal)(A9768POCF1VUF*A6959POCF1Qtd);
			// Positive only when A6929POCF1VlrCx exceeds a non-zero total. With a total of 55.00,
			// a value of 60.00 gives 5.00, while 50.00 gives 0; a total of 0 always gives 0.
			A9774POCF1VDFFa = ((A6929POCF1VlrCx>A9769POCF1VTF)&&(A9769POCF1VTF!=Convert.ToDecimal(0)) ? A6929POCF1VlrCx-A9769POCF1VTF : (decimal)(0));
			// Cost total is quantity times unit cost, e.g. 10 × 4.00 = 40.00.
			A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
			// A6929POCF1VlrCx minus cost applies only when A6965POCF1VlrBo is non-zero, negative
			// values included; e.g. 60.00 − 40.00 = 20.00. Both else branches assign 0, so a zero
			// A6965POCF1VlrBo always gives 0.
			if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
			{
				A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo);
			}
			else
			{
				if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) )
				{
					A7409POCF1VlrLu = 0;
				}
				else
				{
					A7409POCF1VlrLu = 0;
				}
			}
			// Requiring A6965POCF1VlrBo > 0 keeps the division from hitting zero. With cost 40.00
			// and A6965POCF1VlrBo 50.00, the margin is (1 − 0.8) × 100 = 20; every other case,
			// including cost ≥ A6965POCF1VlrBo, gives 0.
			if ( ( A6965POCF1VlrBo > Convert.ToDecimal( 0 ) ) && ( A7408POCF1CusTo < A6965POCF1VlrBo ) )
			{
				A7611POCF1Mrg = (decimal)((1-A7408POCF1CusTo/ (decimal)(A6965POCF1VlrBo))*100);
			}
			else
			{
				if ( ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) ) || ( A7408POCF1CusTo >= A6965POCF1VlrBo ) )
				{
					A7611POCF1Mrg = 0;
				}
				else
				{
					A7611POCF1Mrg = 0;
				}
			}
		}

		/// <summary>
		/// Validates the record before it is written. It refreshes the description and derived
		/// values the same way OnLoadActionsCW428 does, then checks five date fields. Every failing
		/// check pushes its own message and sets AnyError, so several errors can be reported at
		/// once.
		/// </summary>
		protected void CheckExtendedTableCW428( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// Unlike standaloneModal, this sets the program name in every mode.
			AV24Pgmdesc = "Movimento POCF1" ;
			AV22Pgmname = "TTPO020" ;
			edtavPgmname.setValue( AV22Pgmname);
			GXt_char1 = A9724POCF1DesTi;
			new ppo026a(context, remoteHandle, base.context ).execute( ref  A6935POCF1TipMo, ref  GXt_char1) ;
			A9724POCF1DesTi = GXt_char1;
			// An empty date (DateTime.MinValue) is accepted; any other value must be on or after
			// the lower bound built by YMDHMSToT.
			if ( ! ( (DateTime.MinValue==A6963POCF1TstFe) || ( A6963POCF1TstFe >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				pushError("Campo Data\\Hora Fechamento do Caixa =  POCF2Tst  = POCXA1DCX =  POCF2DCX fora do intervalo");
				AnyError = 1;
				setNextFocus( edtPOCF1TstFe);
			}
			// Same rule for a date-only field, with the bound built by YMDToD.
			if ( ! ( (DateTime.MinValue==A6939POCF1DtaMo) || ( A6939POCF1DtaMo >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Data da CRMovDta fora do intervalo");
				AnyError = 1;
				setNextFocus( edtPOCF1DtaMo);
			}
			// These formulas repeat those in OnLoadActionsCW428; the two copies must change
			// together, or loaded and validated records will show different figures.
			A9769POCF1VTF = (decimal)(A9768POCF1VUF*A6959POCF1Qtd);
			A9774POCF1VDFFa = ((A6929POCF1VlrCx>A9769POCF1VTF)&&(A9769POCF1VTF!=Convert.ToDecimal(0)) ? A6929POCF1VlrCx-A9769POCF1VTF : (decimal)(0));
			A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
			if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
			{
				A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo);
			}
			else
			{
				if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) )
				{
					A7409POCF1VlrLu = 0;
				}
				else
				{
					A7409POCF1VlrLu = 0;
				}
			}
			if ( ( A6965POCF1VlrBo > Convert.ToDecimal( 0 ) ) && ( A7408POCF1CusTo < A6965POCF1VlrBo ) )
			{
				A7611POCF1Mrg = (decimal)((1-A7408POCF1CusTo/ (decimal)(A6965POCF1VlrBo))*100);
			}
			else
			{
				if ( ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) ) || ( A7408POCF1CusTo >= A6965POCF1VlrBo ) )
				{
					A7611POCF1Mrg = 0;
				}
				else
				{
					A7611POCF1Mrg = 0;
				}
			}
			// Confirmation timestamp uses the same empty-or-above-bound rule as A6963POCF1TstFe.
			if ( ! ( (DateTime.MinValue==A6967POCF1TstCo) || ( A6967POCF1TstCo >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				pushError("Campo Data\\hora da Confirmação fora do intervalo");
				AnyError = 1;
				setNextFocus( edtPOCF1TstCo);
			}
			// Cancellation timestamp uses the same rule.
			if ( ! ( (DateTime.MinValue==A6977POCF1TstCa) || ( A6977POCF1TstCa >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
			{
				pushError("Campo Data\\Hora Cancelamento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtPOCF1TstCa);
			}
			// Date-only check matching the A6939POCF1DtaMo rule.
			if ( ! ( (DateTime.MinValue==A7048POCF1DataA) || ( A7048POCF1DataA >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				pushError("Campo Data do Abastecimento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtPOCF1DataA);
			}
		}

		/// <summary>
		/// Holds no cursors to close; the cursors used above are closed right after each execute.
		/// </summary>
		protected void CloseExtendedTableCursorsCW428( )
		{
		}

		/// <summary>
		/// Enables and disables nothing; the fixed read-only fields are set in standaloneNotModal.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only that the key exists, with no field values loaded. Unlike LoadCW428, it sets
		/// RcdFound428 to 0 when no row matches.
		/// </summary>
		protected void GetKeyCW428( )
		{
			pr_default.execute(4, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound428 = 1;
			}
			else
			{
				RcdFound428 = 0;
			}
			pr_default.close(4);
		}
	}
}
