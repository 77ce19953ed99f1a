/*
 * Handles the screen events of the ttcr09a transaction: one header (CREnc1 date, hour,
 * observations, client fields, type and CPCliCod) plus a grid of CREnc2 lines. Header values move
 * between the edit controls and the A/AV variables through VariablesToControls and
 * ControlsToVariables. Grid values move between the current subttcr09a__gridelement1 and the
 * CREnc2 variables through eventLevelContext and eventLevelResetContext. The E… routines and
 * prompts call other programs through ClassLoader.Execute and copy values back from the args
 * array. The Valid_ routines keep each line total equal to quantity times price and adjust the
 * header total A3634CREnc1Tot by the change against the O-prefixed copies.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr09a : GXTransaction
	{
		/// <summary>
		/// Copies the current grid element into the line variables. This covers the A values being
		/// edited, the O, X and Z copies kept for comparison, and O3638CREnc2TotP, which is the old
		/// line total that Valid_Crenc2pret subtracts.
		/// </summary>
		protected void subfileToVariables39( )
		{
			A1743CREnc2ProC = subttcr09a__gridelement1.getCREnc2ProC();
			A3635CREnc2ProD = subttcr09a__gridelement1.getCREnc2ProD();
			A3639CREnc2Qtd = subttcr09a__gridelement1.getCREnc2Qtd();
			A3636CREnc2PreT = subttcr09a__gridelement1.getCREnc2PreT();
			A3638CREnc2TotP = subttcr09a__gridelement1.getCREnc2TotP();
			A3637CREnc2PreC = subttcr09a__gridelement1.getCREnc2PreC();
			O3638CREnc2TotP = subttcr09a__gridelement1.getOCREnc2TotP();
			X3638CREnc2TotP = subttcr09a__gridelement1.getOOCREnc2TotP();
			Z3635CREnc2ProD = subttcr09a__gridelement1.getZCREnc2ProD();
			Z3636CREnc2PreT = subttcr09a__gridelement1.getZCREnc2PreT();
			Z3637CREnc2PreC = subttcr09a__gridelement1.getZCREnc2PreC();
			Z3639CREnc2Qtd = subttcr09a__gridelement1.getZCREnc2Qtd();
		}

		/// <summary>
		/// Pushes the session variables and header fields into their controls.
		/// </summary>
		public override void VariablesToControls( )
		{
			// After cleanup has run, the controls are left alone, so late events cannot write to a
			// closed form.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavUsunom.setValue( AV7UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV12V1 );
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavPgmname.setValue( AV60Pgmname );
			edtCREnc1Dta.setValue( A1741CREnc1Dta );
			edtCREnc1Hra.setValue( A1742CREnc1Hra );
			edtCREnc1Obs1.setValue( A3640CREnc1Obs1 );
			edtCREnc1Obs2.setValue( A3641CREnc1Obs2 );
			edtCREnc1CliD.setValue( A3642CREnc1CliD );
			edtCREnc1CliT.setValue( A3643CREnc1CliT );
			// The combo box takes a long, so A3644CREnc1Tip is widened before it is set.
			cmbCREnc1Tip.setValue( (long)(A3644CREnc1Tip) );
			edtCPCliCod.setValue( A685CPCliCod );
			edtCPCliDes.setValue( A963CPCliDes );
		}

		/// <summary>
		/// Reads every header control back into its variable. This runs at the start of each event
		/// routine through eventNoLevelContext or eventLevelContext.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is written back to its control right after reading, so the control shows
			// the value as held in the variable.
			AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV12V1 = edtavV1.getValue() ;
			edtavV1.setValue( AV12V1 );
			AV9Ec = edtavEc.getValue() ;
			edtavEc.setValue( AV9Ec );
			AV10FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( AV10FilCod );
			AV60Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV60Pgmname );
			A1741CREnc1Dta = edtCREnc1Dta.getValue() ;
			edtCREnc1Dta.setValue( A1741CREnc1Dta );
			A1742CREnc1Hra = edtCREnc1Hra.getValue() ;
			edtCREnc1Hra.setValue( A1742CREnc1Hra );
			A3640CREnc1Obs1 = edtCREnc1Obs1.getValue() ;
			edtCREnc1Obs1.setValue( A3640CREnc1Obs1 );
			A3641CREnc1Obs2 = edtCREnc1Obs2.getValue() ;
			edtCREnc1Obs2.setValue( A3641CREnc1Obs2 );
			A3642CREnc1CliD = edtCREnc1CliD.getValue() ;
			edtCREnc1CliD.setValue( A3642CREnc1CliD );
			A3643CREnc1CliT = edtCREnc1CliT.getValue() ;
			edtCREnc1CliT.setValue( A3643CREnc1CliT );
			A3644CREnc1Tip = cmbCREnc1Tip.getValue() ;
			cmbCREnc1Tip.setValue( (long)(A3644CREnc1Tip) );
			A685CPCliCod = edtCPCliCod.getValue() ;
			edtCPCliCod.setValue( A685CPCliCod );
			A963CPCliDes = edtCPCliDes.getValue() ;
			edtCPCliDes.setValue( A963CPCliDes );
		}

		/// <summary>
		/// Used where no grid line is involved: it refreshes only the header variables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables( ) ;
		}

		/// <summary>
		/// Prepares a grid event: it reads the header controls, then loads the line variables from
		/// the current grid element.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables( ) ;
			// When no valid grid line is current, an empty element is used instead, so
			// subfileToVariables39 always has an object to read.
			if ( subGridelement1.inValidElement() )
			{
				subttcr09a__gridelement1 = (subttcr09a__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcr09a__gridelement1 = new subttcr09a__gridelement1();
			}
			this.subfileToVariables39( ) ;
		}

		/// <summary>
		/// Ends a grid event by writing the line variables back to the current element and
		/// redrawing that row. It pairs with eventLevelContext.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile39( ) ;
			subGridelement1.refreshLineValue((GXSubfileElement)subttcr09a__gridelement1);
		}

		/// <summary>
		/// Same element choice as eventLevelContext, but the header controls are not reread.
		/// Valid_Crenc2pret uses it to reload the row after updating it.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				subttcr09a__gridelement1 = (subttcr09a__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				subttcr09a__gridelement1 = new subttcr09a__gridelement1();
			}
			this.subfileToVariables39( ) ;
		}

		/// <summary>
		/// Runs the gx04b1w prompt with the company code and the current CPCliCod. Focus then
		/// returns to the CPCliCod field, and the caption is refreshed.
		/// </summary>
		protected void prompt_685_194( )
		{
			args = new object[] {A25CMEmpCod, A685CPCliCod};
			ClassLoader.Execute("fldcp", "GeneXus.Programs.gx04b1w", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// The picked code is taken only when args still holds exactly two entries. Otherwise
			// CPCliCod keeps its value.
			if ( args != null && args.Length == 2) {A685CPCliCod = (long)args[1];};
			edtCPCliCod.setValue( A685CPCliCod );
			this.setFocus(edtCPCliCod);
			ResetCaption720( ) ;
		}

		protected void Valid_Crenc1dta( )
		{
		}

		/// <summary>
		/// Reloads the header when its key (CREnc1Dta plus CREnc1Hra) changes.
		/// </summary>
		protected void Valid_Crenc1hra( )
		{
			// K1741/K1742 hold the last key that was loaded. A reload also happens when the
			// previous try left geteqAfterKey at 1.
			if ( ( A1741CREnc1Dta != K1741CREnc1Dta || StringUtil.StrCmp(A1742CREnc1Hra, K1742CREnc1Hra) != 0 ) || geteqAfterKey == 1 )
			{
				if ( AnyError == 0 )
				{
					K1741CREnc1Dta = A1741CREnc1Dta ;
					K1742CREnc1Hra = A1742CREnc1Hra ;
					getEqualNoModal( ) ;
					// In insert mode, the insert defaults are applied on top of what
					// getEqualNoModal produced.
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls( ) ;
				}
				// An error leaves geteqAfterKey at 1, so the next exit from the hour field retries
				// the load even with the same key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
				// The loaded header total becomes the baseline that later line changes add to or
				// subtract from.
				O3634CREnc1Tot = A3634CREnc1Tot;
			}
			// Any edit here clears confirmation, so a confirm step has to happen again before
			// saving.
			IsConfirmed = 0;
			this.set_caption( ) ;
		}

		/// <summary>
		/// Looks up CPCliCod for the current company with cursor 0 and shows CPCliDes.
		/// </summary>
		protected void Valid_Cpclicod( )
		{
			/* Using cursor T00722 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A685CPCliCod});
			// Status 101 shows the message, sets AnyError and moves focus back to the code field.
			// CPCliDes is still read from T00722_A963CPCliDes afterwards.
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( me(), "Não existe 'Cadastro Fornecedor'.");
				AnyError = 1;
				setNextFocus(edtCPCliCod);
				setFocusNext();
			}
			A963CPCliDes = T00722_A963CPCliDes[0];
			 pr_default.close(0);
			edtCPCliDes.setValue( A963CPCliDes );
			pr_default.close(0);
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// Only keeps the retry flag geteqAfterKey195 in step with AnyError when CREnc2ProC differs
		/// from K1743CREnc2ProC. K1743CREnc2ProC itself is not updated here.
		/// </summary>
		protected void Valid_Crenc2proc( )
		{
			if ( A1743CREnc2ProC != K1743CREnc2ProC || geteqAfterKey195 == 1 )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey195 = 0 ;
				}
				else
				{
					geteqAfterKey195 = 1 ;
				}
			}
		}

		protected void Valid_Crenc2prod( )
		{
		}

		protected void Valid_Crenc2qtd( )
		{
		}

		/// <summary>
		/// Recomputes the line total and moves the header total by the difference. Example: Qtd 3
		/// and PreT 2.50 give TotP 7.50. With an old TotP of 5.00 and an old header total of
		/// 100.00, INS or UPD gives 100.00 + 7.50 - 5.00 = 102.50.
		/// </summary>
		protected void Valid_Crenc2pret( )
		{
			A3638CREnc2TotP = (decimal)(A3639CREnc2Qtd*A3636CREnc2PreT);
			// The grid element is updated only when the grid is not being loaded. The repaint is
			// done once, through subGridelement1_mustRepaint.
			if ( ! ( subGridelement1.isLoading() ) )
			{
				((subttcr09a__gridelement1)subGridelement1.getCurrentElement()).setCREnc2TotP( A3638CREnc2TotP );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false ;
			}
			// Mode is checked as a text code. Any mode other than INS, UPD or DLT leaves the
			// header total unchanged.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP-O3638CREnc2TotP);
				n3634CREnc1Tot = false ;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP-O3638CREnc2TotP);
					n3634CREnc1Tot = false ;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						// In delete mode, the old line total is removed. Example: 102.50 - 7.50 =
						// 95.00.
						A3634CREnc1Tot = (decimal)(O3634CREnc1Tot-O3638CREnc2TotP);
						n3634CREnc1Tot = false ;
					}
				}
			}
			// After the row is reloaded, the new totals become the O baselines, both in the
			// variables and in the grid element. The next edit of this line then subtracts 7.50,
			// not 5.00.
			this.reloadGridRow( ) ;
			O3638CREnc2TotP = A3638CREnc2TotP;
			((subttcr09a__gridelement1)subGridelement1.getCurrentElement()).setOCREnc2TotP( O3638CREnc2TotP );
			O3634CREnc1Tot = A3634CREnc1Tot;
			n3634CREnc1Tot = false ;
		}

		/// <summary>
		/// Subtracts a line's old total from the header total when the line is deleted.
		/// </summary>
		protected void validate_on_delete195( )
		{
			sMode195 = Gx_mode;
			// Because Gx_mode is forced to "DLT" just before the checks, only the DLT branch below
			// runs: A3634CREnc1Tot = O3634CREnc1Tot - O3638CREnc2TotP.
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				A3638CREnc2TotP = (decimal)(A3639CREnc2Qtd*A3636CREnc2PreT);
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP);
					n3634CREnc1Tot = false ;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A3634CREnc1Tot = (decimal)(O3634CREnc1Tot+A3638CREnc2TotP-O3638CREnc2TotP);
						n3634CREnc1Tot = false ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							A3634CREnc1Tot = (decimal)(O3634CREnc1Tot-O3638CREnc2TotP);
							n3634CREnc1Tot = false ;
						}
					}
				}
			}
			// The caller's mode is restored from sMode195, so the forced "DLT" does not leak out.
			Gx_mode = sMode195;
		}

		/// <summary>
		/// Start routine. It positions the window, loads the session values through evlavo57a, and
		/// either closes the screen or shows the logo and company data.
		/// </summary>
		protected void E11722( )
		{
			/* Start Routine */
			this.eventNoLevelContext( ) ;
			AV50ALTURA = this.getHeight();
			AV51LARGURA = this.getWidth();
			args = new object[] {"C", AV50ALTURA, AV51LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// evlavo68a, called with "C", can return new height and width values in args[1] and
			// args[2].
			if ( args != null && args.Length == 3) { AV50ALTURA = (long)args[1]; AV51LARGURA = (long)args[2]; }
			// The window is moved only for a positive value. The returned AV50ALTURA goes to
			// setTop and AV51LARGURA goes to setLeft.
			if ( ( AV50ALTURA > 0 ) )
			{
				this.setTop((int)AV50ALTURA);
				this.setLeft((int)AV51LARGURA);
			}
			bttBtf4.setTooltip( "F4 - Consultar ( WCR02E )");
			args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV60Pgmname, AV63Pgmdesc, "", "", "", "", "", AV46OK, AV12V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			// Only entries 0–5 and 11–13 are read back. The five empty strings at 6–10 are inputs
			// only.
			if ( args != null && args.Length == 14) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; AV8CMEmpNomFa = (string)args[2]; Gx_msg = (string)args[3]; AV60Pgmname = (string)args[4]; AV63Pgmdesc = (string)args[5]; AV46OK = (string)args[11]; AV12V1 = (short)args[12]; AV7UsuNom = (string)args[13]; }
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtavPgmname.setValue( AV60Pgmname );
			edtavV1.setValue( AV12V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// An AV46OK of "N" ends the start routine and cleans up the form when canCleanup
			// allows it.
			if ( ( StringUtil.StrCmp(AV46OK, "N") == 0 ) )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			else
			{
				// Gx_msg carries the logo path here. It is turned into a URL and then cleared, so
				// it is not mistaken for a message later.
				imgavLogotipo.setBitmap(Gx_msg);
				AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
				// The Ec and FilCod fields are overwritten with A25CMEmpCod and A26CMFilCod,
				// replacing what evlavo57a returned.
				AV9Ec = A25CMEmpCod;
				edtavEc.setValue( AV9Ec );
				AV10FilCod = A26CMFilCod;
				edtavFilcod.setValue( AV10FilCod );
			}
		}

		/// <summary>
		/// Runs the Enter routine E16722. The returnInSub check afterwards only returns.
		/// </summary>
		public override void GXExit( )
		{
			this.E16722 ();
			if (returnInSub)
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Enter routine: it loads the current grid line context, then runs the standard btn_enter
		/// processing.
		/// </summary>
		protected void E16722( )
		{
			/* Enter Routine */
			this.eventLevelContext( ) ;
			this.btn_enter( ) ;
		}

		/// <summary>
		/// F4 handler. The field holding the cursor decides which lookup program runs.
		/// </summary>
		protected void E13722( )
		{
			/* Tfbtf4_Click Routine */
			this.eventLevelContext( ) ;
			// On the CPCliCod field, wcp02e1 can replace the code and the session values, and
			// focus goes back to that field.
			if ( this.GXCursor("A685CPCliCod") )
			{
				args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, A685CPCliCod, "", "", AV7UsuNom} ;
				ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 7) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; AV8CMEmpNomFa = (string)args[2]; A685CPCliCod = (long)args[3]; AV7UsuNom = (string)args[6]; }
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtCPCliCod.setValue( A685CPCliCod );
				edtavUsunom.setValue( AV7UsuNom );
				this.setFocus(edtCPCliCod);
			}
			else if ( this.GXCursor("A3642CREnc1CliD") )
			{
				// On the CREnc1CliD field, wcr02e7 can return AV11CRCliCod and a new CREnc1CliD.
				args = new object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV11CRCliCod, A3642CREnc1CliD, AV12V1, AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 7) { AV9Ec = (short)args[0]; AV10FilCod = (short)args[1]; AV8CMEmpNomFa = (string)args[2]; AV11CRCliCod = (long)args[3]; A3642CREnc1CliD = (string)args[4]; AV12V1 = (short)args[5]; AV7UsuNom = (string)args[6]; }
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtCREnc1CliD.setValue( A3642CREnc1CliD );
				edtavV1.setValue( AV12V1 );
				edtavUsunom.setValue( AV7UsuNom );
				this.setFocus(edtCREnc1CliD);
			}
			else
			{
				// On any other field, wcm08h1 is called with code 99 and the two message lines.
				// Only the program name comes back from it.
				args = new object[] {(short)(99), "F4 SOMENTE EM FORNECEDOR", "OU CLIENTE !!!", "", "", "", "", AV60Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args != null && args.Length == 8) { AV60Pgmname = (string)args[7]; }
				edtavPgmname.setValue( AV60Pgmname );
			}
			// The grid line variables are written back, because eventLevelContext loaded them at
			// the start.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Product routine for the current grid line. It runs only while AV18TodEstTmp is not "S"
		/// and the line description CREnc2ProD is empty.
		/// </summary>
		protected void E14722( )
		{
			/* Crenc2pro_Click Routine */
			this.eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV18TodEstTmp, "S") != 0 )
			{
				if ( ( StringUtil.StrCmp(A3635CREnc2ProD, "") == 0 ) )
				{
					// With no positive product code, pce03c is run with AV19CEProCodB set to 0.
					// Whatever code and description it returns are copied into the grid row.
					if ( ! ( A1743CREnc2ProC > 0 ) )
					{
						AV19CEProCodB = 0;
						AV29AceCus = "N";
						AV43CROrcDtaHor = DateTime.MinValue;
						args = new object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A1743CREnc2ProC, A3635CREnc2ProD, AV19CEProCodB, "N", (short)(0), (decimal)(0), (short)(0), AV43CROrcDtaHor, AV12V1, AV7UsuNom} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( args != null && args.Length == 13) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; AV8CMEmpNomFa = (string)args[2]; A1743CREnc2ProC = (long)args[3]; A3635CREnc2ProD = (string)args[4]; AV19CEProCodB = (long)args[5]; AV43CROrcDtaHor = (DateTime)args[10]; AV12V1 = (short)args[11]; AV7UsuNom = (string)args[12]; }
						edtavCmempnomfa.setValue( AV8CMEmpNomFa );
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subttcr09a__gridelement1)subGridelement1.getCurrentElement()).setCREnc2ProC( A1743CREnc2ProC );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subttcr09a__gridelement1)subGridelement1.getCurrentElement()).setCREnc2ProD( A3635CREnc2ProD );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						edtavV1.setValue( AV12V1 );
						edtavUsunom.setValue( AV7UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
							subGridelement1_mustRepaint = false ;
						}
					}
					else
					{
						// A code that is already positive is used directly as AV19CEProCodB.
						AV19CEProCodB = A1743CREnc2ProC;
					}
					// A zero AV19CEProCodB, for example when pce03c returned none, skips all the
					// loading below.
					if ( AV19CEProCodB != 0 )
					{
						// evlavo09i supplies the company and branch settings that are passed on to
						// pce16b.
						args = new object[] {A25CMEmpCod, A26CMFilCod, AV34CMFilPreBal, AV33CMEmpGerCodBarAut, AV35PrcAumVdaPrz} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09i", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( args != null && args.Length == 5) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; AV34CMFilPreBal = (string)args[2]; AV33CMEmpGerCodBarAut = (string)args[3]; AV35PrcAumVdaPrz = (decimal)args[4]; }
						// pce16b fills the product details. Its 31 args are mapped back by
						// position, and the last three inputs are not read back.
						args = new object[] {A25CMEmpCod, A26CMFilCod, A1743CREnc2ProC, AV19CEProCodB, A3635CREnc2ProD, AV37Cha24, A3636CREnc2PreT, AV22CusAux1, A3637CREnc2PreC, AV26Flag, AV25CEProReaC, AV24Qtd, AV23Margem, AV20CECrsCod, AV21CEProNro, AV27CEProAceQ, AV30CEProAceP, AV28QtdAux, AV31Promocao, AV32CEProPrcCo, AV34CMFilPreBal, AV33CMEmpGerCodBarAut, AV35PrcAumVdaPrz, AV38CEProMrgInv, AV39CEProFab, AV7UsuNom, AV40CEProCli, AV41CEProCliDes, (short)(0), "", ""} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( args != null && args.Length == 31) { A25CMEmpCod = (short)args[0]; A26CMFilCod = (short)args[1]; A1743CREnc2ProC = (long)args[2]; AV19CEProCodB = (long)args[3]; A3635CREnc2ProD = (string)args[4]; AV37Cha24 = (string)args[5]; A3636CREnc2PreT = (decimal)args[6]; AV22CusAux1 = (decimal)args[7]; A3637CREnc2PreC = (decimal)args[8]; AV26Flag = (string)args[9]; AV25CEProReaC = (string)args[10]; AV24Qtd = (decimal)args[11]; AV23Margem = (decimal)args[12]; AV20CECrsCod = (string)args[13]; AV21CEProNro = (string)args[14]; AV27CEProAceQ = (string)args[15]; AV30CEProAceP = (string)args[16]; AV28QtdAux = (decimal)args[17]; AV31Promocao = (string)args[18]; AV32CEProPrcCo = (decimal)args[19]; AV34CMFilPreBal = (string)args[20]; AV33CMEmpGerCodBarAut = (string)args[21]; AV35PrcAumVdaPrz = (decimal)args[22]; AV38CEProMrgInv = (decimal)args[23]; AV39CEProFab = (string)args[24]; AV7UsuNom = (string)args[25]; AV40CEProCli = (long)args[26]; AV41CEProCliDes = (string)args[27]; }
						// Only ProC, ProD and PreT are pushed into the grid element here. Other
						// results such as PreC stay in the variables.
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subttcr09a__gridelement1)subGridelement1.getCurrentElement()).setCREnc2ProC( A1743CREnc2ProC );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subttcr09a__gridelement1)subGridelement1.getCurrentElement()).setCREnc2ProD( A3635CREnc2ProD );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						if ( ! ( subGridelement1.isLoading() ) )
						{
							((subttcr09a__gridelement1)subGridelement1.getCurrentElement()).setCREnc2PreT( A3636CREnc2PreT );
							subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
							subGridelement1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV7UsuNom );
						if ( subGridelement1_mustRepaint )
						{
							subGridelement1.repaint();
							subGridelement1_mustRepaint = false ;
						}
					}
				}
			}
			// The line variables are written back to the current element, and that row is
			// refreshed.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Cancel routine: it closes the form through cleanup when canCleanup allows it.
		/// </summary>
		protected void E15722( )
		{
			/* Cancel Routine */
			this.eventLevelContext( ) ;
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			if (true) return;
		}

	}
}
