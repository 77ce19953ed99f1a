/*
 * Validates the entered fields of a transaction form and handles its buttons. Each Valid_ method
 * recomputes values derived from the current grid row, copies them into that row when the grid is
 * not loading, and repaints once. When a rule fails, it shows a message, sets AnyError to 1 and
 * cancels the row move. E114U2 runs at start: it places the window, loads company, user and
 * permissions through external programs, hides grid columns from the AV28CMPrgCmp result, and
 * reads the check-out default and parameter array used later. Exit, cancel and close events end in
 * cleanup, and returnInSub marks that the routine stopped early.
 */
namespace GeneXus.Programs
{
	public partial class ttcp01f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Recomputes A2545CPMov3VlrP, A2543CPMov3Vlr_ and A2529CPMov3VlrV from A2509CPMov3VlrO,
		/// stores each in the current row, then rejects a zero A2509CPMov3VlrO. Example: Flag "F",
		/// VlrO 100, VlrD 10, VlrA 5 gives VlrP 100 - 10 + 5 = 95. Any other flag gives 0.
		/// </summary>
		protected void Valid_Cpmov3vlro( )
		{
			if (GeneXus.Utils.StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
			{
				A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
			}
			else
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
				{
					A2545CPMov3VlrP = 0;
				}
				else
				{
					A2545CPMov3VlrP = 0;
				}
			}
			// While the grid is loading, the current element is not written, so rows being loaded
			// keep their values. The repaint below then runs only if an earlier step left the flag
			// set.
			if (!((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading()) {
               ((subttcp01f__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3VlrP(A2545CPMov3VlrP);
               subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            // The repaint happens once and the flag is cleared, so the next derived value starts
            // with a clean flag.
            if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			// Flag "A" or "P" copies A2509CPMov3VlrO into A2543CPMov3Vlr_. Every other value,
			// including "C" and "F", gives 0. Example: Flag "P" with VlrO 250 gives 250, and Flag
			// "C" gives 0.
			if (GeneXus.Utils.StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ||GeneXus. Utils.StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 )
			{
				A2543CPMov3Vlr_ = A2509CPMov3VlrO;
			}
			else
			{
				if (GeneXus.Utils.StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ||GeneXus. Utils.StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
				{
					A2543CPMov3Vlr_ = 0;
				}
				else
				{
					A2543CPMov3Vlr_ = 0;
				}
			}
			if (!((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading()) {
               ((subttcp01f__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3Vlr_(A2543CPMov3Vlr_);
               subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			// A2529CPMov3VlrV is set only when A1327CPMov2VlrT equals A2475CPMov2VlrV. Otherwise
			// it keeps its earlier value, and that value is still written back to the row below.
			if (A1327CPMov2VlrT == A2475CPMov2VlrV )
			{
				A2529CPMov3VlrV = A2509CPMov3VlrO;
			}
			if (!((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading()) {
               ((subttcp01f__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3VlrV(A2529CPMov3VlrV);
               subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			// This check runs after the derived values are stored, so the row already holds them
			// when the move is canceled.
			if (System.Convert.ToDecimal( 0) == A2509CPMov3VlrO )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Valor  Invalido !!! ");
				AnyError = 1 ;
				((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
			}
		}

		/// <summary>
		/// Enables grid column 12 unless A2528CPMov3SaiD is "N", and keeps A2530CPMov3CheO in step
		/// with that choice before writing it to the current row.
		/// </summary>
		protected void Valid_Cpmov3said( )
		{
			if (GeneXus.Utils.StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(12).setEnabled( 0);
			}
			else
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(12).setEnabled( 1);
			}
			// "N" forces A2530CPMov3CheO to 0. A SaiD that is neither "N" nor "S" leaves
			// A2530CPMov3CheO unchanged.
			if (GeneXus.Utils.StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
			{
				A2530CPMov3CheO = 0;
			}
			else
			{
				// With SaiD "S" and no check-out yet, the default from AV29CPMov3CheOut (loaded at
				// start by evlavo09l) is filled in. A non-zero CheO is kept.
				if (( GeneXus.Utils.StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 ) && ( A2530CPMov3CheO == 0 ) )
				{
					A2530CPMov3CheO = AV29CPMov3CheOut;
				}
			}
			if (!((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading()) {
               ((subttcp01f__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3CheO(A2530CPMov3CheO);
               subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Reacts to A2520CPMov3Chq. A non-zero value clears A2536CPMov3CCrC and A2527CPMov3FlgC,
		/// decides whether column 4 is enabled, and has pcc10a fill AV27OK. An AV27OK of "N"
		/// rejects the row.
		/// </summary>
		protected void Valid_Cpmov3chq( )
		{
			if (A2520CPMov3Chq != 0 )
			{
				A2536CPMov3CCrC = 0;
				n2536CPMov3CCrC = false;
			}
			else
			{
				// When A2520CPMov3Chq and A2536CPMov3CCrC are both zero, A2536CPMov3CCrC stays 0
				// and its null flag n2536CPMov3CCrC ends up true.
				if (A2536CPMov3CCrC == 0 )
				{
					A2536CPMov3CCrC = 0;
					n2536CPMov3CCrC = false;
					n2536CPMov3CCrC = true;
				}
			}
			if (!((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading()) {
               ((subttcp01f__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3CCrC(A2536CPMov3CCrC);
               subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			if (A2520CPMov3Chq != 0 )
			{
				A2527CPMov3FlgC = "";
			}
			if (!((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading()) {
               ((subttcp01f__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3FlgC(A2527CPMov3FlgC);
               subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
				subGridelement1_mustRepaint = false;
			}
			// Column 4 is disabled when A2512CPMov3DtaV is not Gx_date, when A2520CPMov3Chq is
			// non-zero, or when A2449CPMov2BcoC is non-zero and equals A392CMFilBcoCo. Example:
			// DtaV equal to Gx_date, Chq 0, BcoC 3 and FilBcoCo 3 still disable it.
			if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) ) )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0);
			}
			else
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 1);
			}
			if (A2520CPMov3Chq != 0 )
			{
				// pcc10a takes company, branch, A2449CPMov2BcoC, A2520CPMov3Chq and AV27OK by
				// position. The five slots are copied back only if the array still has length 5.
				// The returned branch and bank values are then pushed to their form fields.
				args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A2449CPMov2BcoC,(long)A2520CPMov3Chq,(string)AV27OK};
				GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10a", new object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2449CPMov2BcoC = (short)(args[2]) ;
					A2520CPMov3Chq = (long)(args[3]) ;
					AV27OK = (string)(args[4]) ;
				}
				((com.genexus.ui.GUIObject)edtCMFilCod).setValue((long)A26CMFilCod);
				((com.genexus.ui.GUIObject)dynCPMov2BcoC).setValue((long)A2449CPMov2BcoC);
				// A2449CPMov2BcoC is marked as not null because it may have just been replaced by
				// pcc10a's result.
				n2449CPMov2BcoC = false;
				if (!((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading()) {
                  ((subttcp01f__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3Chq(A2520CPMov3Chq);
                  subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( subGridelement1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			// The test also requires a non-zero A2520CPMov3Chq, so an AV27OK of "N" left from an
			// earlier call has no effect when no call was made.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV27OK, "N") == 0 ) && ( A2520CPMov3Chq != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* Erro * Lançamento Não Permitido ");
				AnyError = 1 ;
				((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
			}
		}

		/// <summary>
		/// Looks up A2536CPMov3CCrC with cursor 1 of pr_default, keyed by company, branch and the
		/// null flag. Status 101 (no record found) is an error only when company, branch and
		/// A2536CPMov3CCrC are all non-zero. A zero in any of them counts as not entered. The three
		/// checks are independent, so one call can show several messages.
		/// </summary>
		protected void Valid_Cpmov3ccrc( )
		{
			pr_default.execute(1, new object[] {A25CMEmpCod, A26CMFilCod, n2536CPMov3CCrC, A2536CPMov3CCrC});
			if ( (pr_default.getStatus(1) == 101) )
			{
				if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A2536CPMov3CCrC) ) )
				{
					com.genexus.GXutil.msg( this.me(), "Não existe 'CPMov3 CCr Cod'.");
					AnyError = 1 ;
					((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
				}
			}
			pr_default.close(1);
			// A non-zero A2520CPMov3Chq and a non-zero A2536CPMov3CCrC may not be given together.
			if ( ( A2520CPMov3Chq != 0 ) && ( A2536CPMov3CCrC != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* Erro * Foi Informado o Cheque e Também Cartão !!!");
				AnyError = 1 ;
				((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
			}
			// A non-zero A2536CPMov3CCrC whose A2547CPCCrTip is "C" is rejected when
			// A2512CPMov3DtaV equals Gx_date.
			if ( ( A2512CPMov3DtaV == Gx_date ) && ( A2536CPMov3CCrC != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A2547CPCCrTip, "C") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Vencimento Invalido para Hoje e Foi Informado o Cartão de Crédito !!! ");
				AnyError = 1 ;
				((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Accepts A2527CPMov3FlgC only when it compares equal to "A", "F" or a single space. Any
		/// other value cancels the row move.
		/// </summary>
		protected void Valid_Cpmov3flgc( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(A2527CPMov3FlgC, "A") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A2527CPMov3FlgC, "F") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(A2527CPMov3FlgC, " ") != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Status do Cartão de Crédito fora do intervalo");
				AnyError = 1 ;
				((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
			}
		}

		/// <summary>
		/// Makes no check. It only reloads the current grid row after A2530CPMov3CheO changes.
		/// </summary>
		protected void Valid_Cpmov3cheo( )
		{
			reloadGridRow();
		}

		/// <summary>
		/// Runs the row checks and derivations with Gx_mode switched to "DLT". The caller's mode is
		/// saved in sMode153 and restored at the end, whatever the outcome.
		/// </summary>
		protected void validate_on_delete153( )
		{
			sMode153 = Gx_mode;
			Gx_mode = "DLT";
			// If an error is already pending, the checks are skipped, but the mode is still
			// restored.
			if ( AnyError == 0 )
			{
				if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2532CPMov3Par > 0 ) )
				{
					com.genexus.GXutil.msg( this.me(), "* E R R O * Nao e Permitido Lancar Parcelas Aqui !!! ");
					AnyError = 1 ;
					((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
				}
				// A row whose A2532CPMov3Par is greater than 0 cannot be deleted here.
				if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( A2532CPMov3Par > 0 ) )
				{
					com.genexus.GXutil.msg( this.me(), "* E R R O * Nao e Permitido Excluir Parcelas Aqui !!! ");
					AnyError = 1 ;
					((com.genexus.ui.GXSubfileBase)subGridelement1).cancelSubfileMove();
				}
				// Column enabling is recomputed with the same rules as Valid_Cpmov3said and
				// Valid_Cpmov3chq, so the grid matches the row being deleted.
				if (GeneXus.Utils.StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(12).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(12).setEnabled( 1);
				}
				if ( ( A2512CPMov3DtaV != Gx_date ) || ( A2520CPMov3Chq != 0 ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) ) )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 1);
				}
				// Uses the same derivations as Valid_Cpmov3vlro, but here the values are not
				// written into the grid element.
				if (GeneXus.Utils.StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ||GeneXus. Utils.StringUtil.StrCmp(A2515CPMov3Flag, "P") == 0 )
				{
					A2543CPMov3Vlr_ = A2509CPMov3VlrO;
				}
				else
				{
					if (GeneXus.Utils.StringUtil.StrCmp(A2515CPMov3Flag, "C") == 0 ||GeneXus. Utils.StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
					{
						A2543CPMov3Vlr_ = 0;
					}
					else
					{
						A2543CPMov3Vlr_ = 0;
					}
				}
				if (GeneXus.Utils.StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
				{
					A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
				}
				else
				{
					if (GeneXus.Utils.StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
					{
						A2545CPMov3VlrP = 0;
					}
					else
					{
						A2545CPMov3VlrP = 0;
					}
				}
			}
			// Restoring Gx_mode lets the caller continue in the mode it had before the delete
			// checks.
			Gx_mode = sMode153;
		}

		/// <summary>
		/// Start routine. It fills the form variables from external programs in order, and each
		/// call passes its output on to the next: company, user, permissions, column visibility,
		/// check-out default and parameter array.
		/// </summary>
		protected void E114U2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// evlavo68a may change the height and width and return them as top and left. A
			// non-positive height keeps the window where it is.
			AV38ALTURA = this.getHeight();
			AV39LARGURA = this.getWidth();
			args = new object[] {(string)"C",(long)AV38ALTURA,(long)AV39LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV38ALTURA = (long)(args[1]) ;
				AV39LARGURA = (long)(args[2]) ;
			}
			if ( AV38ALTURA > 0 )
			{
				this.setTop((int)(AV38ALTURA));
				this.setLeft((int)(AV39LARGURA));
			}
			// AV24Ec starts from A25CMEmpCod and may be replaced by evlavo57a and by the calls
			// after it.
			AV24Ec = A25CMEmpCod;
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV24Ec);
			// evlavo57a loads company, branch, user and permission into AV27OK, and Gx_msg carries
			// the logo path. Only slots 0–5 and 11–13 are read back.
			args = new object[] {(short)AV24Ec,(short)AV26FilCod,(string)AV25CMEmpNomFa,(string)Gx_msg,(string)AV52Pgmname,(string)AV55Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV27OK,(short)AV17V1,(string)AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV26FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV52Pgmname = (string)(args[4]) ;
				AV55Pgmdesc = (string)(args[5]) ;
				AV27OK = (string)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (string)(args[13]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV24Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV26FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV52Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV17V1);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			// An AV27OK of "N" stops the start routine before permissions are loaded. When
			// canCleanup allows, the form is cleaned up and returnInSub is set. Otherwise the
			// routine simply ends.
			if (GeneXus.Utils.StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				if ( this.canCleanup() ){
					returnInSub = true;
					cleanup();
					return;
				}
			}
			else
			{
				// Gx_msg is used as the logo path for the image and for AV56Logotipo_GXI, then
				// emptied.
				imgavLogotipo.setBitmap(Gx_msg);
				AV56Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// evlavo39a is called twice, with "TTCX01A" and then "TCP01F", and each call
				// replaces AV28CMPrgCmp. So slot 0 comes from the first result and slots 1 to 3
				// from the second. Example: an "N" in slot 0 of the first result hides and
				// disables column 8.
				args = new object[] {(short)AV24Ec,(string)"TTCX01A",(string[])AV28CMPrgCmp,(string)AV18UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV28CMPrgCmp = (string[])(args[2]) ;
					AV18UsuNom = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV24Ec);
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
				if (GeneXus.Utils.StringUtil.StrCmp(AV28CMPrgCmp[0], "N") == 0 )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(8).setGXVisible( 0);
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(8).setEnabled( 0);
				}
				args = new object[] {(short)AV24Ec,(string)"TCP01F",(string[])AV28CMPrgCmp,(string)AV18UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV28CMPrgCmp = (string[])(args[2]) ;
					AV18UsuNom = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV24Ec);
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
				// When slot 1 equals a single space, wcm08h1 shows a notice with code 97 and three
				// text lines. Only slot 7 (AV52Pgmname) is read back.
				if (GeneXus.Utils.StringUtil.StrCmp(AV28CMPrgCmp[1], " ") == 0 )
				{
					args = new object[] {(short)(97),(string)"Data Vencimento Igual a Data Atual",(string)"A Parcela Será Fechada Automaticamente !!! ",(string)"(Para Não Ver + Essa Mensagem, Desasbilite o Campo 02)",(string)"",(string)"",(string)"",(string)AV52Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV52Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV52Pgmname);
				}
				if (GeneXus.Utils.StringUtil.StrCmp(AV28CMPrgCmp[2], "N") == 0 )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).setGXVisible( 0);
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(6).setEnabled( 0);
				}
				// An "N" in slot 3 hides and disables both column 7 and column 2.
				if (GeneXus.Utils.StringUtil.StrCmp(AV28CMPrgCmp[3], "N") == 0 )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).setGXVisible( 0);
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(7).setEnabled( 0);
				}
				if (GeneXus.Utils.StringUtil.StrCmp(AV28CMPrgCmp[3], "N") == 0 )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setGXVisible( 0);
					((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(2).setEnabled( 0);
				}
				// A zero A392CMFilBcoCo hides both the bank label and its field.
				if (A392CMFilBcoCo == 0 )
				{
					lblLabelbcocof.setGXVisible( 0);
					((com.genexus.ui.GUIObject)edtCMFilBcoCo).setVisible( 0);
				}
				// Slot 3 of evlavo09l's result supplies the default check-out that Valid_Cpmov3said
				// uses.
				args = new object[] {(short)AV24Ec,(string)AV18UsuNom,(short)AV31NroMic,(short)AV29CPMov3CheOut,(short)AV30CMIFiCod,(string)"C"};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV18UsuNom = (string)(args[1]) ;
					AV31NroMic = (short)(args[2]) ;
					AV29CPMov3CheOut = (short)(args[3]) ;
					AV30CMIFiCod = (short)(args[4]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV24Ec);
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
				((com.genexus.ui.GUIObject)edtavCpmov3cheout).setValue((long)AV29CPMov3CheOut);
				// Slot 49 is set to "XX" before evlavo07e reads the "CONTASPAGAR" parameters into the
				// array. The array must have more than 60 slots, because slot 60 is read
				// afterwards.
				AV50Vetor[49] = "XX";
				// The array change is refreshed before AV50Vetor is passed to evlavo07e.
				refreshArray("Vetor") ;
				args = new object[] {(short)AV24Ec,(short)AV26FilCod,(string)"CONTASPAGAR",(string[])AV50Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV26FilCod = (short)(args[1]) ;
					AV50Vetor = (string[])(args[3]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV24Ec);
				((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV26FilCod);
				// AV49PadraoNao takes the trimmed slot 60 of the returned array, and AV51Flag is
				// reset to "N".
				AV49PadraoNao = GeneXus.Utils.StringUtil.Trim( AV50Vetor[60]);
				AV51Flag = "N";
			}
		}

		/// <summary>
		/// Exit first runs the enter routine, so btn_enter is called before the form leaves. When
		/// returnInSub is set, the method returns at once.
		/// </summary>
		public override void GXExit( )
		{
			E174U2 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
				return;
			}
		}

		protected void E174U2( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter();
		}

		/// <summary>
		/// Opens ttcm03a with program code "TCP01F" and reads back company, branch, company name
		/// and user. Slot 3 is not read back. eventLevelResetContext closes the context opened at
		/// the start.
		/// </summary>
		protected void E184U2( )
		{
			eventLevelContext();
			args = new object[] {(short)AV24Ec,(short)AV26FilCod,(string)AV25CMEmpNomFa,(string)"TCP01F",(string)AV18UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV24Ec = (short)(args[0]) ;
				AV26FilCod = (short)(args[1]) ;
				AV25CMEmpNomFa = (string)(args[2]) ;
				AV18UsuNom = (string)(args[4]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV24Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV26FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Cancel cleans up only when canCleanup allows. Otherwise the event does nothing.
		/// </summary>
		protected void E134U2( )
		{
			/* 'Cancel' Routine */
			eventLevelContext();
			if ( this.canCleanup() ){
				returnInSub = true;
				cleanup();
				return;
			}
		}

		/// <summary>
		/// Only a SaiD of "S" opens wcm02h. It may return a new A2530CPMov3CheO, which is written
		/// into the current row before focus moves to column 12. Any other SaiD shows a message and
		/// makes no call.
		/// </summary>
		protected void E144U2( )
		{
			/* 'Check-Outs' Routine */
			eventLevelContext();
			if (GeneXus.Utils.StringUtil.StrCmp(A2528CPMov3SaiD, "S") == 0 )
			{
				args = new object[] {(short)AV24Ec,(short)AV26FilCod,(string)AV25CMEmpNomFa,(short)A2530CPMov3CheO,(string)AV18UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02h", new object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV24Ec = (short)(args[0]) ;
					AV26FilCod = (short)(args[1]) ;
					AV25CMEmpNomFa = (string)(args[2]) ;
					A2530CPMov3CheO = (short)(args[3]) ;
					AV18UsuNom = (string)(args[4]) ;
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV24Ec);
				((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV26FilCod);
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV25CMEmpNomFa);
				if (!((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading()) {
                  ((subttcp01f__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCPMov3CheO(A2530CPMov3CheO);
                  subGridelement1.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV18UsuNom);
					if ( subGridelement1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
					subGridelement1_mustRepaint = false;
				}
				this.setFocus(((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(12));
			}
			else
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Somente Possível Consultar os Check-Out se For Sair $ do Caixa !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// A non-zero A2520CPMov3Chq disables columns 10 and 11. Otherwise a non-zero
		/// A2462CPMov2CCrC enables them. When both are zero, the columns keep their current state.
		/// </summary>
		protected void E154U2( )
		{
			/* 'Cartao de Credito' Routine */
			eventLevelContext();
			if ( A2520CPMov3Chq != 0 )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).setEnabled( 0);
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(11).setEnabled( 0);
			}
			else if (A2462CPMov2CCrC != 0 )
			{
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(10).setEnabled( 1);
				((com.genexus.ui.GXSubfileBase)subGridelement1).getColumn(11).setEnabled( 1);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Same as the cancel routine: cleanup runs only when canCleanup allows, and returnInSub
		/// marks the early return.
		/// </summary>
		protected void E164U2( )
		{
			eventLevelContext();
			if ( this.canCleanup() ){
				returnInSub = true;
				cleanup();
				return;
			}
		}
	}
}
