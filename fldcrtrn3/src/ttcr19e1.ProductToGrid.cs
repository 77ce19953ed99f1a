/*
 * S112 fills in the product and price fields of the current grid row. If the row has no positive
 * product code, it first runs an external lookup program. With a non-zero code it runs a pricing
 * program whose arguments depend on whether the transaction is in insert mode, then an optional
 * table-price program, then a program on the price pair, and, when a setting and a client code
 * allow it, a client program. Each external call passes an args array that the callee may rewrite,
 * and results are copied back only if the array returns with the expected length. After each step,
 * changed values go to the header edit controls and, unless the grid is loading, to the current
 * grid line, with one repaint per step.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr19e1 : GXTransaction
	{
		/// <summary>
		/// Takes no parameters and reads and writes only fields of the class, so its inputs are
		/// whatever those fields hold when it is called; its single exit is at the end.
		/// </summary>
		protected void S112( )
		{
			// The test is "not greater than zero", so a negative code also triggers the lookup,
			// while the block further down tests for non-zero.
			if ( ! ( A3828CROrc2ProC > 0 ) )
			{
				// Thirteen positional arguments; the constants in positions 6 to 8 are inputs
				// only, since those positions are not read back below.
				args = new Object[] {(short)AV56Ec, (short)AV58FilCod, AV19CMEmpNomFa, (long)A3828CROrc2ProC, AV51CROrc2ProDes, (long)AV11CEProCodBar, "N", (short)0, (decimal)(0), (short)AV90CMFilProModTel, (DateTime)AV53CROrcDtaHor, (short)AV86V1, (String)AV82UsuNom} ;
				// ClassLoader.Execute locates the named class in the given assembly at run time
				// and calls its execute method with args, so argument order and types must match
				// the callee exactly, with no compile-time check.
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
				// If the array comes back missing or with another length, every field keeps its
				// previous value, and the control and grid updates below still run with those
				// values.
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					AV56Ec = (short)args[0] ;
					AV58FilCod = (short)args[1] ;
					AV19CMEmpNomFa = (String)args[2] ;
					A3828CROrc2ProC = (long)args[3] ;
					AV51CROrc2ProDes = (String)args[4] ;
					AV11CEProCodBar = (long)args[5] ;
					AV90CMFilProModTel = (short)args[9] ;
					AV53CROrcDtaHor = (DateTime)args[10] ;
					AV86V1 = (short)args[11] ;
					AV82UsuNom = (String)args[12] ;
				}
				edtavEc.setValue( (long)(AV56Ec) );
				edtavFilcod.setValue( (long)(AV58FilCod) );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				// The grid cell is written only when the grid is not loading, so a call made
				// during load changes the field but not the row; mustRepaint lets several cell
				// changes share one repaint.
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV86V1) );
				edtavUsunom.setValue( AV82UsuNom );
				// Repaint once and clear the flag so the next step starts from false.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			// Any non-zero code, including one the lookup just returned, goes on to pricing; a
			// code still zero leaves the method with nothing else done.
			if ( A3828CROrc2ProC != 0 )
			{
				// Local copies are passed to the external programs, which may overwrite them by
				// position, leaving the A684CMFilPrcAc and A692CMFilUsaTa fields unchanged.
				AV23CMFilPrcAcrVdaPrz = A684CMFilPrcAc ;
				AV24Cmfilusatabpre = A692CMFilUsaTa ;
				// Insert mode sends the row's own A3816CROrc2CusO and A3817CROrc2PrcM and reads
				// both back; the other branch sends AV45CROrc2CusOrg and a fixed zero in their
				// places.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Seventeen positional arguments; positions 4, 7, 14 and 16 are constants and
					// are not read back.
					args = new Object[] {(short)AV56Ec, (short)AV58FilCod, (long)A3828CROrc2ProC, A3809CROrc2ProD, "", A5615CROrc2PreT, A3816CROrc2CusO, (decimal)(0), AV92MstEst, AV64MaoObr, AV70PreVisPrz, (decimal)AV23CMFilPrcAcrVdaPrz, A3825CROrc2ProP, A3817CROrc2PrcM, "", A7323CROrc2DesC, (decimal)(0)} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16g", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
					if ( ( args != null ) && ( args.Length == 17 ) )
					{
						AV56Ec = (short)args[0] ;
						AV58FilCod = (short)args[1] ;
						A3828CROrc2ProC = (long)args[2] ;
						A3809CROrc2ProD = (String)args[3] ;
						A5615CROrc2PreT = (decimal)args[5] ;
						A3816CROrc2CusO = (decimal)args[6] ;
						AV92MstEst = (String)args[8] ;
						AV64MaoObr = (String)args[9] ;
						AV70PreVisPrz = (String)args[10] ;
						AV23CMFilPrcAcrVdaPrz = (decimal)args[11] ;
						A3825CROrc2ProP = (String)args[12] ;
						A3817CROrc2PrcM = (decimal)args[13] ;
						A7323CROrc2DesC = (String)args[15] ;
					}
					edtavEc.setValue( (long)(AV56Ec) );
					edtavFilcod.setValue( (long)(AV58FilCod) );
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProD(A3809CROrc2ProD);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Table pricing runs only when A692CMFilUsaTa is not blank after trimming
					// trailing spaces and A3825CROrc2ProP is anything but "S"; for example, a
					// value of "  " trims to empty and skips the call.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
					{
						// AV69PreTab is cast to short into a separate variable, so the callee
						// rewriting position 3 changes AV93PreTabAux and leaves AV69PreTab as it
						// was.
						AV93PreTabAux = (short)(AV69PreTab) ;
						args = new Object[] {(short)AV56Ec, (long)A3828CROrc2ProC, A5615CROrc2PreT, (short)AV93PreTabAux, AV24Cmfilusatabpre, A3810CROrc2Qtd} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16l", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV56Ec = (short)args[0] ;
							A3828CROrc2ProC = (long)args[1] ;
							A5615CROrc2PreT = (decimal)args[2] ;
							AV93PreTabAux = (short)args[3] ;
							AV24Cmfilusatabpre = (String)args[4] ;
							A3810CROrc2Qtd = (decimal)args[5] ;
						}
						edtavEc.setValue( (long)(AV56Ec) );
						if ( ! subSf1.isLoading( ) )
						{
							((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Qtd(A3810CROrc2Qtd);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					// In insert mode this call always runs on the price pair, and both returned
					// values are then written to the row.
					args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A5615CROrc2PreT = (decimal)args[0] ;
						A3814CROrc2Pre1 = (decimal)args[1] ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Debug output appears only when AV91Debug is exactly "S"; StringUtil.Str pads
					// each value to width 12 with 4 decimals, so 12.5 shows as "12.5000"
					// right-aligned.
					if ( StringUtil.StrCmp(AV91Debug, "S") == 0 )
					{
						Gx_msg = "LINHA 294  CROrc2Pre1Tab "+StringUtil.Str( A3814CROrc2Pre1, 12, 4)+" Preço Tabela Hora Venda: "+StringUtil.Str( A5615CROrc2PreT, 12, 4);
						GXutil.msg( this.me(), Gx_msg);
					}
				}
				else
				{
					// Same pricing program as in insert mode, but position 13 is a fixed zero and
					// is not read back, so A3817CROrc2PrcM is not changed here.
					args = new Object[] {(short)AV56Ec, (short)AV58FilCod, (long)A3828CROrc2ProC, A3809CROrc2ProD, "", A5615CROrc2PreT, AV45CROrc2CusOrg, (decimal)(0), AV92MstEst, AV64MaoObr, AV70PreVisPrz, (decimal)AV23CMFilPrcAcrVdaPrz, A3825CROrc2ProP, (decimal)(0), "", A7323CROrc2DesC, (decimal)(0)} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16g", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
					if ( ( args != null ) && ( args.Length == 17 ) )
					{
						AV56Ec = (short)args[0] ;
						AV58FilCod = (short)args[1] ;
						A3828CROrc2ProC = (long)args[2] ;
						A3809CROrc2ProD = (String)args[3] ;
						A5615CROrc2PreT = (decimal)args[5] ;
						AV45CROrc2CusOrg = (decimal)args[6] ;
						AV92MstEst = (String)args[8] ;
						AV64MaoObr = (String)args[9] ;
						AV70PreVisPrz = (String)args[10] ;
						AV23CMFilPrcAcrVdaPrz = (decimal)args[11] ;
						A3825CROrc2ProP = (String)args[12] ;
						A7323CROrc2DesC = (String)args[15] ;
					}
					edtavEc.setValue( (long)(AV56Ec) );
					edtavFilcod.setValue( (long)(AV58FilCod) );
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProD(A3809CROrc2ProD);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Same table-price condition as in insert mode: non-blank A692CMFilUsaTa and
					// A3825CROrc2ProP other than "S".
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) && ( StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0 ) )
					{
						AV93PreTabAux = (short)(AV69PreTab) ;
						args = new Object[] {(short)AV56Ec, (long)A3828CROrc2ProC, A5615CROrc2PreT, (short)AV93PreTabAux, AV24Cmfilusatabpre, A3810CROrc2Qtd} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16l", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV56Ec = (short)args[0] ;
							A3828CROrc2ProC = (long)args[1] ;
							A5615CROrc2PreT = (decimal)args[2] ;
							AV93PreTabAux = (short)args[3] ;
							AV24Cmfilusatabpre = (String)args[4] ;
							A3810CROrc2Qtd = (decimal)args[5] ;
						}
						edtavEc.setValue( (long)(AV56Ec) );
						if ( ! subSf1.isLoading( ) )
						{
							((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Qtd(A3810CROrc2Qtd);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					// Both alternatives reduce to "A3814CROrc2Pre1 is zero and A5615CROrc2PreT is
					// not": Pre1 0 with PreT 10 runs the call, while Pre1 0 with PreT 0, or Pre1
					// 5, skips it.
					if ( ( A3814CROrc2Pre1 == Convert.ToDecimal(0) && A5615CROrc2PreT != Convert.ToDecimal(0) ) || ( A3814CROrc2Pre1 != A5615CROrc2PreT && A3814CROrc2Pre1 == Convert.ToDecimal(0) ) )
					{
						args = new Object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A5615CROrc2PreT = (decimal)args[0] ;
							A3814CROrc2Pre1 = (decimal)args[1] ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					// The first alternative implies the second, so this reduces to the two costs
					// differing: 0 and 3 run the call, 4 and 4 skip it. Neither cost is written to
					// the grid.
					if ( ( A3816CROrc2CusO == Convert.ToDecimal(0) && AV45CROrc2CusOrg != Convert.ToDecimal(0) ) || ( A3816CROrc2CusO != AV45CROrc2CusOrg ) )
					{
						args = new Object[] {AV45CROrc2CusOrg, A3816CROrc2CusO} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV45CROrc2CusOrg = (decimal)args[0] ;
							A3816CROrc2CusO = (decimal)args[1] ;
						}
					}
					if ( StringUtil.StrCmp(AV91Debug, "S") == 0 )
					{
						Gx_msg = "LINHA 300  CROrc2Pre1Tab "+StringUtil.Str( A3814CROrc2Pre1, 12, 4)+" Preço Tabela Hora Venda: "+StringUtil.Str( A5615CROrc2PreT, 12, 4);
						GXutil.msg( this.me(), Gx_msg);
					}
				}
				// Runs after either branch, so in debug mode two messages appear per pass.
				if ( StringUtil.StrCmp(AV91Debug, "S") == 0 )
				{
					Gx_msg = "LINHA 305 CROrc2Pre1Tab "+StringUtil.Str( A3814CROrc2Pre1, 12, 4)+" Preço Tabela Hora Venda: "+StringUtil.Str( A5615CROrc2PreT, 12, 4);
					GXutil.msg( this.me(), Gx_msg);
				}
				// Element 6 of AV25CMPrgCmp must be anything other than "N", blank included, and
				// the header client code must be non-zero for the client call to run.
				if ( ( StringUtil.StrCmp(AV25CMPrgCmp[ 6], "N") != 0 ) && ( A3785CROrc1CliC != 0 ) )
				{
					// These are reset before the call so that the values read back come only from
					// this call; if the array comes back with another length they stay empty and
					// zero.
					AV33CRDepNom = "";
					AV20CMFilCli = 0;
					// AV37CRMOVDTA, AV36CRMOV4VLRATOVDA and AV35CRMov4Qtd go in and come back at
					// positions 6 to 8, and no control here shows them.
					args = new Object[] {(short)AV56Ec, (short)AV58FilCod, (long)A3785CROrc1CliC, AV33CRDepNom, (short)AV20CMFilCli, (long)A3828CROrc2ProC, AV37CRMOVDTA, (decimal)AV36CRMOV4VLRATOVDA, (decimal)AV35CRMov4Qtd} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr65a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute",  args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV56Ec = (short)args[0] ;
						AV58FilCod = (short)args[1] ;
						A3785CROrc1CliC = (long)args[2] ;
						AV33CRDepNom = (String)args[3] ;
						AV20CMFilCli = (short)args[4] ;
						A3828CROrc2ProC = (long)args[5] ;
						AV37CRMOVDTA = (DateTime)args[6] ;
						AV36CRMOV4VLRATOVDA = (decimal)args[7] ;
						AV35CRMov4Qtd = (decimal)args[8] ;
					}
					edtavEc.setValue( (long)(AV56Ec) );
					edtavFilcod.setValue( (long)(AV58FilCod) );
					// The callee may return a different client code, so the header control is
					// refreshed with it.
					edtCROrc1CliC.setValue( A3785CROrc1CliC );
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			return  ;
		}

		/// <summary>
		/// Runs eventLevelContext() first; only when canCleanup() is true does it set returnInSub
		/// and then call cleanup(), otherwise nothing else happens.
		/// </summary>
		protected void E26H62( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

	}

}
