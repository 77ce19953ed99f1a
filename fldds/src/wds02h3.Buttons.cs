/*
 * Handles the button, link and grid events of the wds02h3 work panel. Each handler enters the
 * event context, then either runs an S-routine or calls a program. Some calls pass ref arguments
 * directly; others call a program by name through ClassLoader.Execute with the shared args array
 * and copy results back only when the array returns with the expected length. Results go to the
 * screen through setValue on edit fields and through setters on the grid's current row when the
 * grid is not loading, and subGridelement1_mustRepaint gathers those row changes into one repaint.
 * The multi-row action in S142 depends on the AV75Sel marks that SEL_TUDO and DESBM_TUDO set on
 * every row.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Resources;
using System.Windows.Forms;

namespace GeneXus.Programs {
   public partial class wds02h3 : com.genexus.ui.GXWorkpanel
{

	/// <summary>
	/// Runs the PDS19A action. When AV76CfgAutPrg is "S" it defers to S112. Otherwise evlavo07a is
	/// asked for access, and only when AV77Acesso_OK comes back "S" is pds19a run in mode "A", with
	/// its ref results written to the current grid row and the edit fields.
	/// </summary>
	protected void E15VH62( )
	{
		/* Btn1_Click Routine */
		eventLevelContext();
		// The program name must be set before the access check, because it is one of the values
		// passed to evlavo07a.
		AV78SGPrgNom = "PDS19A";
		if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
		{
			S112 ();
			// If S112 flagged an early exit through returnInSub, the panel is cleaned up when
			// canCleanup allows, and the handler returns either way.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
		else
		{
			// The four values go in by position and evlavo07a may replace any of them, so after
			// the call they are read back from the same array by index.
			args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			// Results are copied only if args is still a four-element array; otherwise the earlier
			// values stay, including the AV77Acesso_OK tested below.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				// Each element is unboxed with an exact-type cast, so a boxed value of any other
				// type makes the cast throw InvalidCastException.
				AV21Ec = (short)(args[0]) ;
				AV78SGPrgNom = (String)(args[1]) ;
				AV18UsuNom = (String)(args[2]) ;
				AV77Acesso_OK = (String)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV21Ec) );
			edtavUsunom.setValue( AV18UsuNom );
			if ( StringUtil.StrCmp(AV77Acesso_OK, "S") == 0 )
			{
				// GXt_char1 is a shared scratch field passed by ref, so it is loaded with "A"
				// right before the call; pds19a may change it, and other routines reuse it with
				// their own values.
				GXt_char1 = "A";
				new pds19a(context ,remoteHandle, base.context ).execute(ref  A25CMEmpCod, ref  AV36FilCod, ref  AV32CMEmpNomFa, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1, ref  AV18UsuNom) ;
				// The grid row is written only while the grid is not loading; each such block sets
				// subGridelement1_mustRepaint, so the four column updates cause a single repaint
				// below.
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV36FilCod) );
				edtavCmempnomfa.setValue( AV32CMEmpNomFa );
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setDSMov2Dta( A4815DSMov2Dta );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setDSMov2Seq( A4816DSMov2Seq );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV18UsuNom );
				// Repaints once and clears the flag so the next handler starts with no pending
				// repaint.
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				GXRefresh();
			}
		}
	}

	/// <summary>
	/// Runs the PDS18B action the same way as Btn1_Click, but only while bttBtf12 reports enabled
	/// (1). pds18b takes no mode argument.
	/// </summary>
	protected void E16VH62( )
	{
		/* Btn2_Click Routine */
		eventLevelContext();
		if ( bttBtf12.getGXEnabled() == 1 )
		{
			AV78SGPrgNom = "PDS18B";
			if ( StringUtil.StrCmp(AV76CfgAutPrg, "S") == 0 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {AV21Ec, AV78SGPrgNom, AV18UsuNom, AV77Acesso_OK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV21Ec = (short)(args[0]) ;
					AV78SGPrgNom = (String)(args[1]) ;
					AV18UsuNom = (String)(args[2]) ;
					AV77Acesso_OK = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV21Ec) );
				edtavUsunom.setValue( AV18UsuNom );
				if ( StringUtil.StrCmp(AV77Acesso_OK, "S") == 0 )
				{
					new pds18b(context ,remoteHandle, base.context ).execute(ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV32CMEmpNomFa, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  AV18UsuNom) ;
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV32CMEmpNomFa );
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setDSMov2Dta( A4815DSMov2Dta );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading( ) )
					{
						((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setDSMov2Seq( A4816DSMov2Seq );
						subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV18UsuNom );
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
					// Copies the date and sequence returned by pds18b into the panel variables, so
					// their edit fields match the updated grid row.
					AV59DSMov2Dta = A4815DSMov2Dta;
					edtavDsmov2dta.setValue( AV59DSMov2Dta );
					AV60DSMov2Seq = A4816DSMov2Seq;
					edtavDsmov2seq.setValue( (long)(AV60DSMov2Seq) );
					GXRefresh();
				}
			}
		}
	}

	/// <summary>
	/// Print button: delegates to S122 and, if returnInSub is set afterwards, cleans up when
	/// canCleanup allows and returns.
	/// </summary>
	protected void E17VH62( )
	{
		/* Bttimprimir_Click Routine */
		eventLevelContext();
		S122 ();
		if ( returnInSub )
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Calls pcr86c by name with the current row's A4815DSMov2Dta and A4816DSMov2Seq, but only when
	/// A5938DSMov2VeiP compares unequal to the empty string; otherwise nothing runs. Returned
	/// values replace the panel variables and the row's date and sequence.
	/// </summary>
	protected void S122( )
	{
		/* 'IMPRIME' Routine */
		if ( StringUtil.StrCmp(A5938DSMov2VeiP, "") != 0 )
		{
			args = new Object[] {AV21Ec, AV36FilCod, AV32CMEmpNomFa, A4815DSMov2Dta, A4816DSMov2Seq, AV18UsuNom} ;
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr86c", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			// Six elements are expected back; with any other length all six variables keep their
			// previous values.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV21Ec = (short)(args[0]) ;
				AV36FilCod = (short)(args[1]) ;
				AV32CMEmpNomFa = (String)(args[2]) ;
				A4815DSMov2Dta = (DateTime)(args[3]) ;
				A4816DSMov2Seq = (int)(args[4]) ;
				AV18UsuNom = (String)(args[5]) ;
			}
			edtavEc.setValue( (long)(AV21Ec) );
			edtavFilcod.setValue( (long)(AV36FilCod) );
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setDSMov2Dta( A4815DSMov2Dta );
				subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading( ) )
			{
				((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setDSMov2Seq( A4816DSMov2Seq );
				subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV18UsuNom );
			if ( subGridelement1_mustRepaint )
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
		}
	}

	/// <summary>
	/// Calls ttcm03a with the literal "WDS02H1" in slot 3. That slot is not read back; slots 0, 1,
	/// 2 and 4 are copied when five elements return. Ends with eventLevelResetContext, which the
	/// click handlers above do not call.
	/// </summary>
	protected void E18VH62( )
	{
		/* 'DoBtnTERM' Routine */
		eventLevelContext();
		args = new Object[] {AV21Ec, AV15FilCodAux, AV32CMEmpNomFa, "WDS02H1", AV18UsuNom} ;
		ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 5 ) )
		{
			AV21Ec = (short)(args[0]) ;
			AV15FilCodAux = (short)(args[1]) ;
			AV32CMEmpNomFa = (String)(args[2]) ;
			AV18UsuNom = (String)(args[4]) ;
		}
		edtavEc.setValue( (long)(AV21Ec) );
		edtavCmempnomfa.setValue( AV32CMEmpNomFa );
		edtavUsunom.setValue( AV18UsuNom );
		eventLevelResetContext();
	}

	/// <summary>
	/// Grid refresh event: only re-enters the event context and refreshes the panel.
	/// </summary>
	protected void E19VH62( )
	{
		/* Gridelement1_Refresh Routine */
		eventLevelContext();
		GXRefresh();
	}

	/// <summary>
	/// Delegates to S132 and stops early, with cleanup when allowed, if returnInSub is set
	/// afterwards.
	/// </summary>
	protected void E20VH62( )
	{
		/* 'BtnExcluir' Routine */
		eventLevelContext();
		S132 ();
		if ( returnInSub )
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Runs pds04a in mode "D" on the current row's key attributes after two gates: wcm0a must
	/// return AV48CMUsuFun "S", and wcm08e must return AV24Delecao "S". A failed first gate calls
	/// wcm08h1 with 5 and nothing runs; after pds04a, wcm08h1 is called with 10 and the panel
	/// refreshes.
	/// </summary>
	protected void S132( )
	{
		/* 'EXCLUIR' Routine */
		args = new Object[] {AV21Ec, "", AV48CMUsuFun} ;
		// Only slots 0 and 2 are read back; AV48CMUsuFun, passed in slot 2, decides the branch
		// below.
		ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
		if ( ( args != null ) && ( args.Length == 3 ) )
		{
			AV21Ec = (short)(args[0]) ;
			AV48CMUsuFun = (String)(args[2]) ;
		}
		edtavEc.setValue( (long)(AV21Ec) );
		if ( StringUtil.StrCmp(AV48CMUsuFun, "S") != 0 )
		{
			args = new Object[] {(short)(5), "", "", "", "", "", "", AV91Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV91Pgmname = (String)(args[7]) ;
			}
			edtavPgmname.setValue( AV91Pgmname );
		}
		else
		{
			// Of wcm08e's eight slots, 0, 1, 2, 5, 6 and 7 are copied back; the fixed message and
			// "PDS04A" are not read, and slot 5 becomes AV24Delecao.
			args = new Object[] {AV21Ec, AV36FilCod, AV32CMEmpNomFa, "EXCLUIR LANÇAMENTO DE DESPESA", "PDS04A", AV24Delecao, AV47V1, AV18UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08e", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV21Ec = (short)(args[0]) ;
				AV36FilCod = (short)(args[1]) ;
				AV32CMEmpNomFa = (String)(args[2]) ;
				AV24Delecao = (String)(args[5]) ;
				AV47V1 = (short)(args[6]) ;
				AV18UsuNom = (String)(args[7]) ;
			}
			edtavEc.setValue( (long)(AV21Ec) );
			edtavFilcod.setValue( (long)(AV36FilCod) );
			edtavCmempnomfa.setValue( AV32CMEmpNomFa );
			edtavV1.setValue( (long)(AV47V1) );
			edtavUsunom.setValue( AV18UsuNom );
			if ( StringUtil.StrCmp(AV24Delecao, "S") == 0 )
			{
				// Reset to "D" immediately before the call because GXt_char1 is shared and passed
				// by ref.
				GXt_char1 = "D";
				new pds04a(context ,remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1) ;
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setDSMov2Dta( A4815DSMov2Dta );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading( ) )
				{
					((subwds02h3__gridelement1)(object)subGridelement1.getCurrentElement()).setDSMov2Seq( A4816DSMov2Seq );
					subGridelement1.refreshLineValue( subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// Reached only after pds04a ran; the refresh that follows shows the grid after the
				// change.
				args = new Object[] {(short)(10), "", "", "", "", "", "", AV91Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV91Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV91Pgmname );
				GXRefresh();
			}
		}
	}

	/// <summary>
	/// Delegates to S142 with the same early-exit handling as the other click handlers.
	/// </summary>
	protected void E21VH62( )
	{
		/* L2mrk_Click Routine */
		eventLevelContext();
		S142 ();
		if ( returnInSub )
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// While grid column 4 is hidden (visible 0), a click only shows it and enables bttBtn1 and
	/// bttBtn2. Once it is visible, a click passes the same wcm0a gate as S132, then runs pds04a in
	/// mode "D" for each row whose AV75Sel is "S", or shows a message through wcm08h1h when none
	/// is.
	/// </summary>
	protected void S142( )
	{
		/* 'MARKLINE' Routine */
		if ( subGridelement1.getColumn(4).getGXVisible() == 0 )
		{
			subGridelement1.getColumn(4).setGXVisible( 1);
			bttBtn1.setGXEnabled( 1);
			bttBtn2.setGXEnabled( 1);
		}
		else
		{
			args = new Object[] {AV21Ec, "", AV48CMUsuFun} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV21Ec = (short)(args[0]) ;
				AV48CMUsuFun = (String)(args[2]) ;
			}
			edtavEc.setValue( (long)(AV21Ec) );
			if ( StringUtil.StrCmp(AV48CMUsuFun, "S") != 0 )
			{
				args = new Object[] {(short)(5), "", "", "", "", "", "", AV91Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV91Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV91Pgmname );
			}
			else
			{
				// AV64OK starts at "N" and becomes "S" only if this first pass finds a marked row;
				// no pds04a call is made in this pass.
				AV64OK = "N";
				java.util.Enumeration condXBlockEnum35 = subGridelement1.elements();
				 while (condXBlockEnum35.hasMoreElements())
				{
					this.subwds02h3__gridelement1 = (subwds02h3__gridelement1) condXBlockEnum35.nextElement();
					// subfileToVariables35 is called before AV75Sel is tested so the test sees
					// this row's mark.
					subfileToVariables35();
					if ( StringUtil.StrCmp(AV75Sel, "S") == 0 )
					{
						AV64OK = "S";
						// Stops at the first marked row, so that row is not written back or
						// refreshed in this pass.
						break;
					}
					variablesToSubfile35();
					subGridelement1.refreshLineValueFEL(subwds02h3__gridelement1);
				}
				eventLevelContext();
				if ( StringUtil.StrCmp(AV64OK, "S") == 0 )
				{
					// Second pass over all rows: each row is loaded into the variables, and marked
					// rows pass their attributes by ref to pds04a, with GXt_char1 reset to "D" for
					// every call.
					java.util.Enumeration condXBlockEnum36 = subGridelement1.elements();
					 while (condXBlockEnum36.hasMoreElements())
					{
						this.subwds02h3__gridelement1 = (subwds02h3__gridelement1) condXBlockEnum36.nextElement();
						subfileToVariables35();
						if ( StringUtil.StrCmp(AV75Sel, "S") == 0 )
						{
							GXt_char1 = "D";
							new pds04a(context ,remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1) ;
						}
						// Every row, marked or not, is written back from the variables and
						// refreshed, so values pds04a returns by ref reach that row.
						variablesToSubfile35();
						subGridelement1.refreshLineValueFEL(subwds02h3__gridelement1);
					}
					eventLevelContext();
					// Called once after the loop with 10, however many rows were marked.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV91Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV91Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV91Pgmname );
					GXRefresh();
				}
				else
				{
					// Reached when no row had AV75Sel "S"; only the message call runs and the grid
					// is left as it was.
					args = new Object[] {"NENHUMA DESPESA SELECIONADA !!!", "", "", "", "", AV91Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV91Pgmname = (String)(args[5]) ;
					}
					edtavPgmname.setValue( AV91Pgmname );
				}
			}
		}
	}

	/// <summary>
	/// Marks every grid row by setting AV75Sel to "S" between loading and writing back each row,
	/// which is the value S142's passes test.
	/// </summary>
	protected void E22VH62( )
	{
		/* 'SEL_TUDO' Routine */
		eventLevelContext();
		java.util.Enumeration condXBlockEnum37 = subGridelement1.elements();
		 while (condXBlockEnum37.hasMoreElements())
		{
			this.subwds02h3__gridelement1 = (subwds02h3__gridelement1) condXBlockEnum37.nextElement();
			subfileToVariables35();
			AV75Sel = "S";
			variablesToSubfile35();
			subGridelement1.refreshLineValueFEL(subwds02h3__gridelement1);
		}
		eventLevelContext();
	}

	/// <summary>
	/// Clears the mark on every row by setting AV75Sel to the empty string, so a later S142 click
	/// finds no row with "S" and shows its message.
	/// </summary>
	protected void E23VH62( )
	{
		/* 'DESBM_TUDO' Routine */
		eventLevelContext();
		java.util.Enumeration condXBlockEnum38 = subGridelement1.elements();
		 while (condXBlockEnum38.hasMoreElements())
		{
			this.subwds02h3__gridelement1 = (subwds02h3__gridelement1) condXBlockEnum38.nextElement();
			subfileToVariables35();
			AV75Sel = "";
			variablesToSubfile35();
			subGridelement1.refreshLineValueFEL(subwds02h3__gridelement1);
		}
		eventLevelContext();
	}

	/// <summary>
	/// Delegates to S152 with the same early-exit handling.
	/// </summary>
	protected void E24VH62( )
	{
		/* 'D' Routine */
		eventLevelContext();
		S152 ();
		if ( returnInSub )
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Calls rrds07b with four scratch codes passed by ref: traced through, argument 3 is "N" and
	/// arguments 8 to 10 are "R", "D" and "V". S162 uses the scratch fields in a different order,
	/// so each routine assigns all four right before its call.
	/// </summary>
	protected void S152( )
	{
		/* 'REBALTOTAIS' Routine */
		GXt_char1 = "N";
		GXt_char7 = "R";
		GXt_char8 = "D";
		GXt_char9 = "V";
		new rrds07b(context ,remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV15FilCodAux, ref  GXt_char1, ref  AV16DatIni, ref  AV17DatFim, ref  AV71CMCCuCod, ref  AV72CMCCuDes, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  AV18UsuNom) ;
		// Only the ref variables shown on screen are pushed to their edit fields; whatever rrds07b
		// leaves in the scratch codes is not read.
		edtavEc.setValue( (long)(AV21Ec) );
		edtavDatini.setValue( AV16DatIni );
		edtavDatfim.setValue( AV17DatFim );
		edtavCmccucod.setValue( (long)(AV71CMCCuCod) );
		edtavCmccudes.setValue( AV72CMCCuDes );
		edtavUsunom.setValue( AV18UsuNom );
	}

	protected void E25VH62( )
	{
		/* 'V' Routine */
		eventLevelContext();
		S162 ();
		if ( returnInSub )
		{
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}
	}

	/// <summary>
	/// Same call as S152 except argument 3: GXt_char9 holds "S" here, giving rrds07b "S", "R", "D",
	/// "V" in positions 3 and 8 to 10.
	/// </summary>
	protected void S162( )
	{
		/* 'REBALTOTAIS2' Routine */
		GXt_char9 = "S";
		GXt_char8 = "R";
		GXt_char7 = "D";
		GXt_char1 = "V";
		new rrds07b(context ,remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV15FilCodAux, ref  GXt_char9, ref  AV16DatIni, ref  AV17DatFim, ref  AV71CMCCuCod, ref  AV72CMCCuDes, ref  GXt_char8, ref  GXt_char7, ref  GXt_char1, ref  AV18UsuNom) ;
		edtavEc.setValue( (long)(AV21Ec) );
		edtavDatini.setValue( AV16DatIni );
		edtavDatfim.setValue( AV17DatFim );
		edtavCmccucod.setValue( (long)(AV71CMCCuCod) );
		edtavCmccudes.setValue( AV72CMCCuDes );
		edtavUsunom.setValue( AV18UsuNom );
	}

	/// <summary>
	/// Passes five short scratch fields, each set to 0, by ref with the date range and user to
	/// wds02n3, then shows the updated ref variables. Values wds02n3 leaves in the scratch fields
	/// are not displayed. Ends with eventLevelResetContext like DoBtnTERM.
	/// </summary>
	protected void E26VH62( )
	{
		/* 'CLEAN' Routine */
		eventLevelContext();
		// Set to 0 before every call because these shared fields are passed by ref and may hold
		// values left by an earlier call.
		GXt_int2 = (short)(0);
		GXt_int10 = (short)(0);
		GXt_int11 = (short)(0);
		GXt_int12 = (short)(0);
		GXt_int13 = (short)(0);
		new wds02n3(context ,remoteHandle, base.context ).execute( ref  AV21Ec, ref  AV36FilCod, ref  AV32CMEmpNomFa, ref  AV16DatIni, ref  AV17DatFim, ref  GXt_int2, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  AV18UsuNom) ;
		edtavEc.setValue( (long)(AV21Ec) );
		edtavFilcod.setValue( (long)(AV36FilCod) );
		edtavCmempnomfa.setValue( AV32CMEmpNomFa );
		edtavDatini.setValue( AV16DatIni );
		edtavDatfim.setValue( AV17DatFim );
		edtavUsunom.setValue( AV18UsuNom );
		eventLevelResetContext();
	}

	/// <summary>
	/// Filter button: only re-enters the event context and refreshes the panel.
	/// </summary>
	protected void E27VH62( )
	{
		/* 'DoBtnFiltro' Routine */
		eventLevelContext();
		GXRefresh();
	}

	/// <summary>
	/// Save button: like DoBtnFiltro, only re-enters the event context and refreshes.
	/// </summary>
	protected void E28VH62( )
	{
		/* 'DoBtnGravar' Routine */
		eventLevelContext();
		GXRefresh();
	}

}

}
