/*
 * Runs the event handlers, startup and change check of a transaction form with header fields and a
 * grid of lines (subSf1). Most handlers open with eventLevelContext, then either run another
 * program by name through ClassLoader.Execute on the shared args array, or call a procedure
 * directly with ref arguments. After a ClassLoader.Execute call, the returned slots are copied
 * back only when args comes back at the length it was built with. Returned values go into the edit
 * controls and, while the grid is not loading, into the current grid row. subSf1_mustRepaint
 * collects row changes so the grid repaints once per stage. E19D72 checks price reductions on a
 * line against the user's role, and isModified compares A fields with their Z copies.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr19g1a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs in two stages that share state. First, a line whose A3828CROrc2ProC is not positive
		/// gets a code from pce03c, which is given A3566CROrcDtaHo as its date-time. Second, a
		/// nonzero code in INS mode gets its columns from pce16g, and its A3814CROrc2Pre1 from
		/// evlavo08d3. A code picked in the first stage goes straight into the second stage in the
		/// same event, unless AV45IncProCon ends the event early.
		/// </summary>
		protected void E18D72( )
		{
			eventLevelContext();
			// The test is "not greater than zero", so negative codes enter this branch as well as
			// zero.
			if ( ! ( A3828CROrc2ProC > Convert.ToDecimal( 0 )) )
			{
				AV19CROrcDtaHor = A3566CROrcDtaHo;
				// Slots 6 to 8 are fixed inputs and are never read back.
				args = new Object[] {
					 AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, AV17CROrc2ProDes, AV12CEProCodBar, "N", ((short)(0)), (decimal)(0), AV42CMFilProModTel, AV19CROrcDtaHor, AV16V1, AV7UsuNom
				};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] { context, remoteHandle, context }, "execute", args);
				// If args does not come back with 13 slots, the fields keep their previous values,
				// but they are still pushed into the controls below.
				if ( (args != null) && (args.Length == 13) ) {
					AV9Ec = (short) args[0];
					AV10FilCod = (short) args[1];
					AV8CMEmpNomFa = (String) args[2];
					A3828CROrc2ProC = (long) args[3];
					AV17CROrc2ProDes = (String) args[4];
					AV12CEProCodBar = (long) args[5];
					AV42CMFilProModTel = (short) args[9];
					AV19CROrcDtaHor = (DateTime) args[10];
					AV16V1 = (short) args[11];
					AV7UsuNom = (String) args[12];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV10FilCod );
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa );
				// Writing to the grid row is skipped while the grid is loading. The field value is
				// still updated.
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) {
					((subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((com.genexus.ui.GUIObject)edtavV1).setValue(AV16V1 );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom );
				// The flag is cleared after the repaint, so the second stage starts with a clean
				// flag and repaints only for its own changes.
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				// With "S", AV46Retornar is set, cleanup runs if it is allowed, and the method
				// returns. The second stage is skipped even for a code just picked, and
				// eventLevelResetContext is not reached on this path.
				if ( StringUtil.StrCmp(AV45IncProCon, "S") == 0 )
				{
					AV46Retornar = "S";
					if (this.canCleanup()) { returnInSub = true; cleanup(); }
					return;
				}
			}
			// Only a nonzero code in insert mode has its description and prices refreshed. In
			// other modes the stored values stay as they are.
			if ( ( A3828CROrc2ProC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// Slots 4, 7 to 12, 14 and 16 are fixed inputs that are never read back.
				// A7323CROrc2DesC goes in and comes back at slot 15.
				args = new Object[] {
					 AV9Ec, AV10FilCod, A3828CROrc2ProC, A3809CROrc2ProD, "", A5615CROrc2PreT, A3812CROrc2Pro1, (decimal)(0), "E", "N", "P", (decimal)(0), "", A3817CROrc2PrcM, "", A7323CROrc2DesC, (decimal)(0)
				};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] { context, remoteHandle, context }, "execute", args);
				if ( (args != null) && (args.Length == 17) ) {
					AV9Ec = (short) args[0];
					AV10FilCod = (short) args[1];
					A3828CROrc2ProC = (long) args[2];
					A3809CROrc2ProD = (String) args[3];
					A5615CROrc2PreT = (decimal) args[5];
					A3812CROrc2Pro1 = (decimal) args[6];
					A3817CROrc2PrcM = (decimal) args[13];
					A7323CROrc2DesC = (String) args[15];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV10FilCod );
				// Each column is written to the current row and refreshed on its own.
				// A5615CROrc2PreT and A7323CROrc2DesC change only as fields here, not in the row.
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) {
					((subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) {
					((subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) {
					((subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Pro1(A3812CROrc2Pro1);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) {
					((subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PrcM(A3817CROrc2PrcM);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				// The order matters: evlavo08d3 receives the A5615CROrc2PreT that pce16g has just
				// returned, and its slot 1 becomes the row's A3814CROrc2Pre1.
				args = new Object[] {
					 A5615CROrc2PreT, A3814CROrc2Pre1
				};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] { context, remoteHandle, context }, "execute", args);
				if ( (args != null) && (args.Length == 2) ) {
					A5615CROrc2PreT = (decimal) args[0];
					A3814CROrc2Pre1 = (decimal) args[1];
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) {
					((subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// This is a separate repaint, because the flag was cleared after the column
				// updates above.
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// On exit, E23D72 copies the header total into AV81CROrc1TotProDol. The returnInSub check
		/// only sets the flag again when cleanup is allowed; it does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			E23D72( ) ;
			if ( returnInSub )
			{
				if (this.canCleanup()) { returnInSub = true; }
			}
		}

		protected void E23D72( )
		{
			eventLevelContext();
			AV81CROrc1TotProDol = A3790CROrc1TotP;
		}

		protected void E16D72( )
		{
			// The fixed string "TCR19G" in slot 3 is an input only. The company, branch, name and
			// user slots are copied back and shown.
			eventLevelContext();
			args = new Object[] {
				 AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19G", AV7UsuNom
			};
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] { context, remoteHandle, context }, "execute", args);
			if ( (args != null) && (args.Length == 5) ) {
				AV9Ec = (short) args[0];
				AV10FilCod = (short) args[1];
				AV8CMEmpNomFa = (String) args[2];
				AV7UsuNom = (String) args[4];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV10FilCod );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// A lower price is checked only while AV40SenMudPre is "G" or "S" and AV39Liberado is
		/// still "N". Once a user is cleared, AV39Liberado becomes "S" and later reductions skip
		/// the check. Example: table price 10, typed price 8, AV40SenMudPre "S", AV38CMUsuFun "G":
		/// the message is shown and the price goes back to 10.
		/// </summary>
		protected void E19D72( )
		{
			eventLevelContext();
			if ( ( ( StringUtil.StrCmp(AV40SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV39Liberado, "N") == 0 ) )
			{
				// An equal or higher price passes without a check.
				if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) )
				{
					args = new Object[] {
						 AV9Ec, "", AV38CMUsuFun
					};
					// wcm0a returns AV38CMUsuFun in slot 2, and that value decides below whether
					// the reduction is allowed.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] { context, remoteHandle, context }, "execute", args);
					if ( (args != null) && (args.Length == 3) ) {
						AV9Ec = (short) args[0];
						AV38CMUsuFun = (String) args[2];
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec );
					// Under "S", only an AV38CMUsuFun of "S" clears the reduction. The else branch
					// also accepts "G".
					if ( StringUtil.StrCmp(AV40SenMudPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 )
						{
							AV39Liberado = "S";
						}
						else
						{
							// The message holds the typed price and the table price, each
							// formatted with four decimals and trimmed.
							Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
							args = new Object[] {
								 (short)99, "", "Apenas SUPERVISOR Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV84Pgmname
							};
							// wcm08h1 receives the message with the literals as given. Only slots
							// 3 and 7 are copied back.
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context }, "execute", args);
							if ( (args != null) && (args.Length == 8) ) {
								Gx_msg = (String) args[3];
								AV84Pgmname = (String) args[7];
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV84Pgmname );
							// The line goes back to its table price, its totals with it, and focus
							// goes back to the first grid column.
							A3814CROrc2Pre1 = A5615CROrc2PreT ;
							// The row is updated here without refreshLineValue or a repaint.
							if ( ! ( subSf1.isLoading() ) )
							{
								((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
							}
							Valid_Crorc2pre1( ) ;
							this.setFocus(((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1));
						}
					}
					else
					{
						// This branch runs when AV40SenMudPre is "G". Either "S" or "G" in
						// AV38CMUsuFun clears the reduction.
						if ( ( StringUtil.StrCmp(AV38CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV38CMUsuFun, "G") == 0 ) )
						{
							AV39Liberado = "S";
						}
						else
						{
							Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
							args = new Object[] {
								 (short)99, "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV84Pgmname
							};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context }, "execute", args);
							if ( (args != null) && (args.Length == 8) ) {
								Gx_msg = (String) args[3];
								AV84Pgmname = (String) args[7];
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV84Pgmname );
							// Same reset as in the "S" branch: the typed price is dropped for
							// A5615CROrc2PreT, and Valid_Crorc2pre1 runs on the restored value.
							A3814CROrc2Pre1 = A5615CROrc2PreT ;
							if ( ! ( subSf1.isLoading() ) )
							{
								((subttcr19g1a__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
							}
							Valid_Crorc2pre1( ) ;
							this.setFocus(((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1));
						}
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E15D72( )
		{
			eventLevelContext();
			// S112 toggles the hidden fields. Cleanup below runs only if returnInSub is already
			// set.
			S112 ();
			if ( returnInSub )
			{
				if (this.canCleanup()) { returnInSub = true; cleanup(); }
			}
		}

		protected void E21D72( )
		{
			eventLevelContext();
			// The action depends on which field holds the cursor: A3803CROrc1Ven, A3799CROrc1Tec
			// or A3804CROrc1Ven2. With the cursor anywhere else, nothing runs.
			if ( this.GXCursor("A3803CROrc1Ven") )
			{
				// Slots 2 and 3 are inputs that differ per field: "S","X" here, then "X","T" and
				// "X","3" below. Slot 4 returns the chosen value.
				args = new Object[] {
					 A25CMEmpCod, A26CMFilCod, "S", "X", A3803CROrc1Ven
				};
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] { context, remoteHandle, context }, "execute", args);
				if ( (args != null) && (args.Length == 5) ) {
					A25CMEmpCod = (short) args[0];
					A26CMFilCod = (short) args[1];
					A3803CROrc1Ven = (String) args[4];
				}
				((com.genexus.ui.GUIObject)edtCROrc1Ven).setValue(A3803CROrc1Ven );
			}
			else
			{
				if ( this.GXCursor("A3799CROrc1Tec") )
				{
					// AV49Vendedor is seeded with "TODAFILIAL" before wcr01ca. Its result then
					// goes to evlavo08d2, which returns the new A3799CROrc1Tec in slot 1.
					AV49Vendedor = "TODAFILIAL";
					args = new Object[] {
						 A25CMEmpCod, A26CMFilCod, "X", "T", AV49Vendedor
					};
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] { context, remoteHandle, context }, "execute", args);
					if ( (args != null) && (args.Length == 5) ) {
						A25CMEmpCod = (short) args[0];
						A26CMFilCod = (short) args[1];
						AV49Vendedor = (String) args[4];
					}
					args = new Object[] {
						 AV49Vendedor, A3799CROrc1Tec
					};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] { context, remoteHandle, context }, "execute", args);
					if ( (args != null) && (args.Length == 2) ) {
						AV49Vendedor = (String) args[0];
						A3799CROrc1Tec = (String) args[1];
					}
				}
				else
				{
					if ( this.GXCursor("A3804CROrc1Ven2") )
					{
						// This follows the same two-call pattern as the A3799CROrc1Tec branch,
						// with "3" in slot 3. The result is shown in edtCROrc1Ven2.
						AV49Vendedor = "TODAFILIAL";
						args = new Object[] {
							 A25CMEmpCod, A26CMFilCod, "X", "3", AV49Vendedor
						};
						GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] { context, remoteHandle, context }, "execute", args);
						if ( (args != null) && (args.Length == 5) ) {
							A25CMEmpCod = (short) args[0];
							A26CMFilCod = (short) args[1];
							AV49Vendedor = (String) args[4];
						}
						args = new Object[] {
							 AV49Vendedor, A3804CROrc1Ven2
						};
						GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] { context, remoteHandle, context }, "execute", args);
						if ( (args != null) && (args.Length == 2) ) {
							AV49Vendedor = (String) args[0];
							A3804CROrc1Ven2 = (String) args[1];
						}
						((com.genexus.ui.GUIObject)edtCROrc1Ven2).setValue(A3804CROrc1Ven2 );
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E20D72( )
		{
			eventLevelContext();
			// A3803CROrc1Ven is checked only while its control is visible. evlavo14c reports the
			// result in AV50VenOK.
			if ( ((com.genexus.ui.GUIObject)edtCROrc1Ven).getVisible() == 1 )
			{
				args = new Object[] {
					 AV9Ec, A3803CROrc1Ven, "S", AV50VenOK
				};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14c", new Object[] { context, remoteHandle, context }, "execute", args);
				if ( (args != null) && (args.Length == 4) ) {
					AV9Ec = (short) args[0];
					A3803CROrc1Ven = (String) args[1];
					AV50VenOK = (String) args[3];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec );
				((com.genexus.ui.GUIObject)edtCROrc1Ven).setValue(A3803CROrc1Ven );
				// Any AV50VenOK other than "N", including empty, counts as found. On "N", the
				// message names the typed value and focus moves to cmbCROrc1StsS.
				if ( StringUtil.StrCmp(AV50VenOK, "N") == 0 )
				{
					ttcr19g1a self = this;
					self.Gx_msg = "FOI INFORMADO O NOME PARA VENDEDOR: "+StringUtil.Trim( A3803CROrc1Ven)+StringUtil.NewLine( )+StringUtil.NewLine( )+"MAS NÃO EXISTE NO CADASTRO !!!";
					com.genexus.GXutil.msg( me(), Gx_msg);
					this.setFocus((com.genexus.ui.IFocusableControl)cmbCROrc1StsS);
				}
			}
		}

		protected void E14D72( )
		{
			eventLevelContext();
			// GXt_int2 is a scratch slot that E24D72 also uses, so it is reset to 0 before each
			// ref call.
			GXt_int2 = 0;
			// The ref arguments let ttcr19f1 change A3566CROrcDtaHo, A3827CROrc2Ite and
			// A3828CROrc2ProC in place. The changed values are then shown on screen and in the
			// current row.
			new ttcr19f1(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A3566CROrcDtaHo, ref  A3827CROrc2Ite, ref  A3828CROrc2ProC, ref  GXt_int2, ref  AV7UsuNom );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa );
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo );
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) {
				((subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) {
				((subttcr19g1a__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom );
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Flips AV47VisInv between 0 and 1, and any value other than 1 becomes 1. The new value
		/// sets the visibility of four labels and three fields together.
		/// </summary>
		protected void S112( )
		{
			/* 'VISUALIZAR LUCRO OCULTO' Routine */
			if ( AV47VisInv == 1 )
			{
				AV47VisInv = 0;
			}
			else
			{
				AV47VisInv = 1;
			}
			lblC01a.setGXVisible((int)AV47VisInv);
			lblC01b.setGXVisible((int)AV47VisInv);
			lblC01c.setGXVisible((int)AV47VisInv);
			lblC01d.setGXVisible((int)AV47VisInv);
			((com.genexus.ui.GUIObject)edtCROrc1TotC).setVisible((int)AV47VisInv);
			((com.genexus.ui.GUIObject)edtCROrc1Mrg1).setVisible((int)AV47VisInv);
			((com.genexus.ui.GUIObject)edtCROrc1VlrL).setVisible((int)AV47VisInv);
		}

		protected void E24D72( )
		{
			eventLevelContext();
			// The scratch slots GXt_int2 to GXt_char5 are cleared, and GXt_char6 is given a fixed
			// string before ttcr19a6 runs. Their values after the call are not used here.
			GXt_int2 = 0;
			GXt_int3 = 0;
			GXt_int4 = 0;
			GXt_char5 = "";
			GXt_char6 = "FENRIREX";
			new ttcr19a6(context, remoteHandle, base.context).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A3566CROrcDtaHo, ref  GXt_int2, ref  GXt_int3, ref  GXt_int4, ref  GXt_char5, ref  GXt_char6, ref  AV7UsuNom );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa );
			edtCROrcDtaHo.setValue(A3566CROrcDtaHo );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom );
			eventLevelResetContext();
		}

		protected void E22D72( )
		{
			eventLevelContext();
			// Closes the form through cleanup, but only when canCleanup allows it.
			if (this.canCleanup()) { returnInSub = true; cleanup(); }
		}

		protected void E12D72( )
		{
			eventLevelContext();
			// Clears every slot of both 100-slot arrays, using indexes 0 to 99 through GX_I-1, and
			// calls refreshArray after each write.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV53Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)((GX_I) + 1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV54V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)((GX_I) + 1);
			}
			// Slots 0 to 21 of AV54V_Eventos are cleared again, so they are empty when passed to
			// wmodelo4.
			AV54V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV54V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives both arrays with the fixed string "ORÇAMENTO". It returns the
			// arrays and AV52Evento_Retorno, and slot 5 is an input only.
			args = new Object[] {
				 AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV54V_Eventos, AV53Programa_Autoridade, "ORÇAMENTO", AV52Evento_Retorno, AV16V1, AV7UsuNom
			};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] { context, remoteHandle, context }, "execute", args);
			if ( (args != null) && (args.Length == 9) ) {
				AV9Ec = (short) args[0];
				AV10FilCod = (short) args[1];
				AV8CMEmpNomFa = (String) args[2];
				// Both arrays are replaced by the ones wmodelo4 returns in slots 3 and 4.
				AV54V_Eventos = (String[]) args[3];
				AV53Programa_Autoridade = (String[]) args[4];
				AV52Evento_Retorno = (short) args[6];
				AV16V1 = (short) args[7];
				AV7UsuNom = (String) args[8];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue(AV9Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV10FilCod );
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV8CMEmpNomFa );
			((com.genexus.ui.GUIObject)edtavV1).setValue(AV16V1 );
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV7UsuNom );
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			// Startup work runs only while AnyError is 0. set_caption and the bitmap capture run
			// in every case.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode212 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode212;
				}
				standaloneModal( ) ;
				// In any mode except INS, the record is loaded by key. If it is not found,
				// GXM_noinsert is pushed, AnyError is set and focus moves to edtCROrcDtaHo.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound212 == 1 ) )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = (short)(1);
						setNextFocus((com.genexus.ui.IFocusableControl)edtCROrcDtaHo);
					}
				}
			}
			set_caption( ) ;
			// PreviousBitmap keeps the enter button's bitmap as it is at startup.
			PreviousBitmap = (string)(bttBtn_enter1.getBitmap());
		}

		/// <summary>
		/// Returns 1 at the first of thirteen header fields whose A value differs from its Z copy,
		/// and 0 otherwise. CROrc2 fields such as A3814CROrc2Pre1 are not compared, so a change
		/// only to them returns 0.
		/// </summary>
		public int isModified ()
		{
			if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 ) { return 1 ; }
			if ( StringUtil.StrCmp(A3975CROrc1Tel, Z3975CROrc1Tel) != 0 ) { return 1 ; }
			if ( A3785CROrc1CliC != Z3785CROrc1CliC ) { return 1 ; }
			if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 ) { return 1 ; }
			if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 ) { return 1 ; }
			if ( StringUtil.StrCmp(A5996CROrc1StsS, Z5996CROrc1StsS) != 0 ) { return 1 ; }
			if ( A3795CROrc1Cod != Z3795CROrc1Cod ) { return 1 ; }
			if ( StringUtil.StrCmp(A5997CROrc1StsP, Z5997CROrc1StsP) != 0 ) { return 1 ; }
			if ( StringUtil.StrCmp(A3803CROrc1Ven, Z3803CROrc1Ven) != 0 ) { return 1 ; }
			if ( A5411CROrc1DtaP != Z5411CROrc1DtaP ) { return 1 ; }
			if ( StringUtil.StrCmp(A3804CROrc1Ven2, Z3804CROrc1Ven2) != 0 ) { return 1 ; }
			if ( A5998CROrc1DtaE != Z5998CROrc1DtaE ) { return 1 ; }
			if ( StringUtil.StrCmp(A3788CROrc1Gar, Z3788CROrc1Gar) != 0 ) { return 1 ; }
			return 0 ;
		}

	}
}
