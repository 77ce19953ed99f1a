/*
 * Handles the client employment and spouse section of a GeneXus transaction screen: field
 * validators, screen events and a change check. The validators share one rule: a field is required
 * when A1628CMEmpCliOb is "S" and A3241CRCliTrbDe does not start with "*". A failing validator
 * shows a message, sets AnyError to 1 and moves focus to its field. The startup event E12642
 * places the window and loads company and user context, the logo, settings and per-field rights,
 * in that order, through external programs run by ClassLoader.Execute. Every external call reuses
 * the shared args array and reads outputs back only when the returned array has the length that
 * was sent. The other events call further programs, compute a credit limit or close the screen,
 * and isModified compares each current A value with its Z counterpart.
 */
using System;
using System.Data.Sql;
using System.Data.SqlClient;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class ttcr02b : GXTransaction
	{
		 /// <summary>
		 /// Runs two separate checks, so both can fire on one call. The first applies the shared
		 /// required rule to A3241CRCliTrbDe itself. The second runs only while edtCRCliTrbDe is
		 /// visible and rejects a value whose first character is a space, such as " ABC".
		 /// </summary>
		 protected void Valid_Crclitrbde( )
		 {
			if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), "*") != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3241CRCliTrbDe)) ) )
			{
				GXutil.msg( me(), "* E R R O * É Necessário Informar o Campo !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCRCliTrbDe ) ;
				setFocusNext( ) ;
			}
			// E12642 hides edtCRCliTrbDe when the first rights entry is non-empty, and this check
			// is skipped while the control is hidden.
			if ( ( ((GUIObject) edtCRCliTrbDe ).getVisible() == 1 ) && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), " ") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * É Necessário Informar o Campo Local de Trabalho !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCRCliTrbDe ) ;
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Makes A3243CRCliTrbCa required under the shared rule. Only the leading character of
		/// A3241CRCliTrbDe is tested for "*", not this field's own content.
		/// </summary>
		protected void Valid_Crclitrbca( )
		{
			if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), "*") != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3243CRCliTrbCa)) ) )
			{
				GXutil.msg( me(), "* E R R O * É Necessário Informar o Campo !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCRCliTrbCa ) ;
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Makes A3242CRCliTrbTe required under the shared rule, with the "*" test again read from
		/// A3241CRCliTrbDe.
		/// </summary>
		protected void Valid_Crclitrbte( )
		{
			if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), "*") != 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A3242CRCliTrbTe)) ) )
			{
				GXutil.msg( me(), "* E R R O * É Necessário Informar o Campo !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCRCliTrbTe ) ;
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Two checks on A3258CRCliDtaAd. DateTime.MinValue counts as empty and always passes the
		/// range check. A date given before 1753-01-01, such as 1700-05-10, gives the out-of-range
		/// message. The empty value then fails the second check whenever the shared required rule
		/// applies.
		/// </summary>
		protected void Valid_Crclidtaad( )
		{
			if ( ! (DateTime.MinValue==A3258CRCliDtaAd) && ! ( A3258CRCliDtaAd >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Admissão no Emprego fora do intervalo");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCRCliDtaAd ) ;
				setFocusNext( ) ;
			}
			// This check rejects the empty date only when A1628CMEmpCliOb is "S" and
			// A3241CRCliTrbDe does not start with "*".
			if ( StringUtil.StrCmp(A1628CMEmpCliOb, "S") == 0 && ( StringUtil.StrCmp(StringUtil.Substring( A3241CRCliTrbDe, 1, 1), "*") != 0 ) && (DateTime.MinValue==A3258CRCliDtaAd) )
			{
				GXutil.msg( me(), "* E R R O * É Necessário Informar o Campo !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCRCliDtaAd ) ;
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Only a range check. An empty spouse birth date (MinValue) is accepted, and a date before
		/// 1753-01-01 is rejected.
		/// </summary>
		protected void Valid_Crcliconjn( )
		{
			if ( ! (DateTime.MinValue==A3254CRCliConjN) && ! ( A3254CRCliConjN >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Data Nascimento do Conjuge fora do intervalo");
				AnyError = 1;
				setNextFocus( (IFocusableControl) edtCRCliConjN ) ;
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Start routine. It positions the window, loads context through evlavo57a and may stop
		/// there. Otherwise it takes the logo, reads settings through evlavo07e and shows or hides
		/// field groups from the rights returned by evlavo39a.
		/// </summary>
		protected void E12642( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV30ALTURA = getHeight( ) ;
			AV31LARGURA = getWidth( ) ;
			// The current height and width go in and may come back changed in slots 1 and 2. Slot
			// 0 tells the callee which operation to perform.
			args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV30ALTURA = (long)(args[1]) ;
				AV31LARGURA = (long)(args[2]) ;
			}
			// The window moves only for a positive returned height. With 0 it keeps its default
			// place, and the width alone is never applied.
			if ( AV30ALTURA > 0 )
			{
				setTop( (int)(AV30ALTURA) ) ;
				setLeft( (int)(AV31LARGURA) ) ;
			}
			// The company code starts as A25CMEmpCod and is passed to evlavo57a, which may replace
			// it.
			AV17Ec = A25CMEmpCod;
			((GUIObject) edtavEc ).setValue( (long)(AV17Ec)) ;
			AV20Tela = "";
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV34Pgmname, AV36Pgmdesc, "", "", "", "", "", AV23OK, AV21V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV34Pgmname = (String)(args[4]) ;
				AV36Pgmdesc = (String)(args[5]) ;
				AV23OK = (String)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV16UsuNom = (String)(args[13]) ;
			}
			((GUIObject) edtavEc ).setValue( (long)(AV17Ec)) ;
			((GUIObject) edtavFilcod ).setValue( (long)(AV19FilCod)) ;
			((GUIObject) edtavCmempnomfa ).setValue( AV18CMEmpNomFa) ;
			((GUIObject) edtavPgmname ).setValue( AV34Pgmname) ;
			((GUIObject) edtavV1 ).setValue( (long)(AV21V1)) ;
			((GUIObject) edtavUsunom ).setValue( AV16UsuNom) ;
			// "N" from evlavo57a closes the screen before the logo, settings or field rights are
			// loaded.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				// Cleanup runs only if canCleanup allows it, but the routine returns in either
				// case, so nothing after this point runs.
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// evlavo57a returns the logo path in Gx_msg; it is copied out and Gx_msg is cleared for
			// later messages.
			AV22Logotipo = Gx_msg;
			// The path is kept both as stored (AV22Logotipo) and as a URL through
			// GXDbFile.PathToUrl.
			AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Slot 49 is set to "XX" before evlavo07e fills the settings array.
			AV25Vetor[49] = "XX";
			// refreshArray is called after each write to an array variable so the change is picked
			// up by the screen.
			refreshArray("Vetor") ;
			args = new Object[] {AV17Ec, AV19FilCod, "CADCLIENTE", AV25Vetor} ;
			// The "CADCLIENTE" key and the company and branch codes select which settings
			// evlavo07e returns into AV25Vetor.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV25Vetor = (String[])(args[3]) ;
			}
			((GUIObject) edtavEc ).setValue( (long)(AV17Ec)) ;
			((GUIObject) edtavFilcod ).setValue( (long)(AV19FilCod)) ;
			// Settings slot 15 is parsed as a number with "." as the decimal separator. For
			// example, "12.5" gives 12.5.
			AV24Percentual_Limite_Credito = NumberUtil.Val( AV25Vetor[15], ".");
			// evlavo39a returns one entry per field group for program "TCR02B" in AV32CMPrgCmp.
			args = new Object[] {AV17Ec, "TCR02B", AV32CMPrgCmp, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV32CMPrgCmp = (String[])(args[2]) ;
				AV16UsuNom = (String)(args[3]) ;
			}
			((GUIObject) edtavEc ).setValue( (long)(AV17Ec)) ;
			((GUIObject) edtavUsunom ).setValue( AV16UsuNom) ;
			// From here on, a non-empty AV32CMPrgCmp entry hides a group's labels and input, and
			// an empty entry shows them. Entries 0 to 8 and 10 to 12 are read; entry 9 is not.
			if ( StringUtil.StrCmp(AV32CMPrgCmp[0], "") != 0 )
			{
				lblC01.setGXVisible( 0 );
				lblC01a.setGXVisible( 0 );
				((GUIObject) edtCRCliTrbDe ).setVisible( 0 );
			}
			else
			{
				lblC01.setGXVisible( 1 );
				lblC01a.setGXVisible( 1 );
				((GUIObject) edtCRCliTrbDe ).setVisible( 1 );
			}
			if ( StringUtil.StrCmp(AV32CMPrgCmp[1], "") != 0 )
			{
				lblC02.setGXVisible( 0 );
				lblC02a.setGXVisible( 0 );
				((GUIObject) edtCRCliTrbCa ).setVisible( 0 );
			}
			else
			{
				lblC02.setGXVisible( 1 );
				lblC02a.setGXVisible( 1 );
				((GUIObject) edtCRCliTrbCa ).setVisible( 1 );
			}
			if ( StringUtil.StrCmp(AV32CMPrgCmp[2], "") != 0 )
			{
				lblC03.setGXVisible( 0 );
				lblC03a.setGXVisible( 0 );
				((GUIObject) edtCRCliTrbNo ).setVisible( 0 );
			}
			else
			{
				lblC03.setGXVisible( 1 );
				lblC03a.setGXVisible( 1 );
				((GUIObject) edtCRCliTrbNo ).setVisible( 1 );
			}
			if ( StringUtil.StrCmp(AV32CMPrgCmp[3], "") != 0 )
			{
				lblC04.setGXVisible( 0 );
				lblC04a.setGXVisible( 0 );
				((GUIObject) edtCRCliTrbTe ).setVisible( 0 );
			}
			else
			{
				lblC04.setGXVisible( 1 );
				lblC04a.setGXVisible( 1 );
				((GUIObject) edtCRCliTrbTe ).setVisible( 1 );
			}
			if ( StringUtil.StrCmp(AV32CMPrgCmp[4], "") != 0 )
			{
				lblC05.setGXVisible( 0 );
				lblC05a.setGXVisible( 0 );
				lblC05b.setGXVisible( 0 );
				((GUIObject) edtCRCliTrbPe ).setVisible( 0 );
			}
			else
			{
				lblC05.setGXVisible( 1 );
				lblC05a.setGXVisible( 1 );
				lblC05b.setGXVisible( 1 );
				((GUIObject) edtCRCliTrbPe ).setVisible( 1 );
			}
			if ( StringUtil.StrCmp(AV32CMPrgCmp[5], "") != 0 )
			{
				lblC06a.setGXVisible( 0 );
				lblC06.setGXVisible( 0 );
				((GUIObject) edtCRCliTrbSa ).setVisible( 0 );
			}
			else
			{
				lblC06a.setGXVisible( 1 );
				lblC06.setGXVisible( 1 );
				((GUIObject) edtCRCliTrbSa ).setVisible( 1 );
			}
			if ( StringUtil.StrCmp(AV32CMPrgCmp[6], "") != 0 )
			{
				lblC07a.setGXVisible( 0 );
				lblC07.setGXVisible( 0 );
				((GUIObject) edtCRCliTrbEm ).setVisible( 0 );
			}
			else
			{
				lblC07a.setGXVisible( 1 );
				lblC07.setGXVisible( 1 );
				((GUIObject) edtCRCliTrbEm ).setVisible( 1 );
			}
			if ( StringUtil.StrCmp(AV32CMPrgCmp[7], "") != 0 )
			{
				lblC08a.setGXVisible( 0 );
				lblC08.setGXVisible( 0 );
				((GUIObject) cmbCRCliAge ).setVisible( 0 );
			}
			else
			{
				lblC08a.setGXVisible( 1 );
				lblC08.setGXVisible( 1 );
				((GUIObject) cmbCRCliAge ).setVisible( 1 );
			}
			// Entry 8 governs the largest group: the spouse name and birth date, the CRCliTrb C
			// fields, CETr, CRG, CCPF and the rectangle rctRet09 with its labels.
			if ( StringUtil.StrCmp(AV32CMPrgCmp[8], "") != 0 )
			{
				lblC09a.setGXVisible( 0 );
				lblC09b.setGXVisible( 0 );
				lblC09c.setGXVisible( 0 );
				lblC09d.setGXVisible( 0 );
				lblC09e.setGXVisible( 0 );
				lblC09f.setGXVisible( 0 );
				lblC09g.setGXVisible( 0 );
				lblC09h.setGXVisible( 0 );
				lblC09i.setGXVisible( 0 );
				lblC09j.setGXVisible( 0 );
				lblC09k.setGXVisible( 0 );
				lblC09l.setGXVisible( 0 );
				rctRet09.setGXVisible( 0 );
				lblC09.setGXVisible( 0 );
				((GUIObject) edtCRCliConj ).setVisible( 0 );
				((GUIObject) edtCRCliConjN ).setVisible( 0 );
				((GUIObject) edtCRCliTrbCC ).setVisible( 0 );
				((GUIObject) edtCRCliTrbCD ).setVisible( 0 );
				((GUIObject) edtCRCliTrbCE ).setVisible( 0 );
				((GUIObject) edtCRCliTrbCS ).setVisible( 0 );
				((GUIObject) edtCRCliTrbCT ).setVisible( 0 );
				((GUIObject) edtCRCliCETr ).setVisible( 0 );
				((GUIObject) edtCRCLICRG ).setVisible( 0 );
				((GUIObject) edtCRCliCCPF ).setVisible( 0 );
			}
			else
			{
				lblC09a.setGXVisible( 1 );
				lblC09b.setGXVisible( 1 );
				lblC09c.setGXVisible( 1 );
				lblC09d.setGXVisible( 1 );
				lblC09e.setGXVisible( 1 );
				lblC09f.setGXVisible( 1 );
				lblC09g.setGXVisible( 1 );
				lblC09h.setGXVisible( 1 );
				lblC09i.setGXVisible( 1 );
				lblC09j.setGXVisible( 1 );
				lblC09k.setGXVisible( 1 );
				lblC09l.setGXVisible( 1 );
				rctRet09.setGXVisible( 1 );
				lblC09.setGXVisible( 1 );
				((GUIObject) edtCRCliConj ).setVisible( 1 );
				((GUIObject) edtCRCliConjN ).setVisible( 1 );
				((GUIObject) edtCRCliTrbCC ).setVisible( 1 );
				((GUIObject) edtCRCliTrbCD ).setVisible( 1 );
				((GUIObject) edtCRCliTrbCE ).setVisible( 1 );
				((GUIObject) edtCRCliTrbCS ).setVisible( 1 );
				((GUIObject) edtCRCliTrbCT ).setVisible( 1 );
				((GUIObject) edtCRCliCETr ).setVisible( 1 );
				((GUIObject) edtCRCLICRG ).setVisible( 1 );
				((GUIObject) edtCRCliCCPF ).setVisible( 1 );
			}
			// Entry 10 covers both edits edtCRCliCon1 and edtCRCliCon2 together with their two
			// labels.
			if ( StringUtil.StrCmp(AV32CMPrgCmp[10], "") != 0 )
			{
				lblC11a.setGXVisible( 0 );
				lblC11.setGXVisible( 0 );
				((GUIObject) edtCRCliCon1 ).setVisible( 0 );
				((GUIObject) edtCRCliCon2 ).setVisible( 0 );
			}
			else
			{
				lblC11.setGXVisible( 1 );
				((GUIObject) edtCRCliCon1 ).setVisible( 1 );
				((GUIObject) edtCRCliCon2 ).setVisible( 1 );
				lblC11a.setGXVisible( 1 );
			}
			// Entry 11 acts on different controls in each branch. When set it hides only
			// cmbCRCliAutCn. When empty it only shows lblC12a and leaves cmbCRCliAutCn as it was.
			if ( StringUtil.StrCmp(AV32CMPrgCmp[11], "") != 0 )
			{
				((GUIObject) cmbCRCliAutCn ).setVisible( 0 );
			}
			else
			{
				lblC12a.setGXVisible( 1 );
			}
			// Entry 12 hides or shows edtCRCLiAut and its two labels.
			if ( StringUtil.StrCmp(AV32CMPrgCmp[12], "") != 0 )
			{
				lblC13a.setGXVisible( 0 );
				lblC13.setGXVisible( 0 );
				((GUIObject) edtCRCLiAut ).setVisible( 0 );
			}
			else
			{
				lblC13a.setGXVisible( 1 );
				lblC13.setGXVisible( 1 );
				((GUIObject) edtCRCLiAut ).setVisible( 1 );
			}
		}

		/// <summary>
		/// Passes the current client code to pcr41e twice, together with company, branch and user,
		/// then closes the screen. A511CRCliCod is written from both slots, so it ends with the
		/// value in slot 3.
		/// </summary>
		protected void E11642( )
		{
			args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, A511CRCliCod, AV16UsuNom} ;
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				A511CRCliCod = (long)(args[2]) ;
				A511CRCliCod = (long)(args[3]) ;
				AV16UsuNom = (String)(args[4]) ;
			}
			((GUIObject) edtavEc ).setValue( (long)(AV17Ec)) ;
			((GUIObject) edtavFilcod ).setValue( (long)(AV19FilCod)) ;
			((GUIObject) edtavUsunom ).setValue( AV16UsuNom) ;
			// returnInSub is set before cleanup, matching the other closing events.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Calls ttcm03a with program name "TCR02B". The returned company code goes into
		/// A25CMEmpCod, not AV17Ec, and slot 3 is not read back. eventLevelContext and
		/// eventLevelResetContext bracket the call.
		/// </summary>
		protected void E18642( )
		{
			eventLevelContext( ) ;
			args = new Object[] {A25CMEmpCod, AV19FilCod, AV18CMEmpNomFa, "TCR02B", AV16UsuNom} ;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV16UsuNom = (String)(args[4]) ;
			}
			((GUIObject) edtavFilcod ).setValue( (long)(AV19FilCod)) ;
			((GUIObject) edtavCmempnomfa ).setValue( AV18CMEmpNomFa) ;
			((GUIObject) edtavUsunom ).setValue( AV16UsuNom) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Closes the screen when canCleanup allows it. Nothing is saved or called first.
		/// </summary>
		protected void E14642( )
		{
			eventLevelContext( ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Sets AV20Tela to "TCR02C" before closing. E12642 starts AV20Tela empty, so after this
		/// event it holds that screen name instead.
		/// </summary>
		protected void E15642( )
		{
			eventLevelContext( ) ;
			AV20Tela = "TCR02C";
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Derives the credit limit as A3245CRCliTrbSa × A6921CRCliPerLi / 100. For example, 2000 ×
		/// 30 / 100 gives 600, which evlavo08d3 then turns into A3209CRCliLimCr.
		/// </summary>
		protected void E16642( )
		{
			eventLevelContext( ) ;
			// When either value is zero, nothing runs and A3209CRCliLimCr keeps its current value.
			if ( A3245CRCliTrbSa != Convert.ToDecimal( 0 ) && A6921CRCliPerLi != Convert.ToDecimal( 0 ) )
			{
				AV26CRCliLimCre = (decimal)(A3245CRCliTrbSa*A6921CRCliPerLi/ (decimal)(100));
				args = new Object[] {AV26CRCliLimCre, A3209CRCliLimCr} ;
				// evlavo08d3 receives the raw limit and hands back the value written to the record's
				// credit limit field, which is then shown on screen.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV26CRCliLimCre = (decimal)(args[0]) ;
					A3209CRCliLimCr = (decimal)(args[1]) ;
				}
				// The result from evlavo08d3 is written to the edit so that the screen shows the
				// stored limit, not the raw product.
				edtCRCliLimCr.setValue( A3209CRCliLimCr );
			}
		}

		/// <summary>
		/// Closes the screen under the same canCleanup guard as E14642.
		/// </summary>
		protected void E17642( )
		{
			eventLevelContext( ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears the 100-slot authority and event arrays, then hands them with the context values
		/// to wmodelo4. Both arrays must hold at least 100 elements, because the loops write index
		/// 99.
		/// </summary>
		protected void E13642( )
		{
			eventLevelContext( ) ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 to 21 of AV29V_Eventos are set empty once more, one by one, each followed by
			// refreshArray.
			AV29V_Eventos[0] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[1] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[2] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[3] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV29V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV34Pgmname, AV27Evento_Retorno, AV21V1, AV16UsuNom} ;
			// wmodelo4 may fill both arrays and returns AV27Evento_Retorno in slot 6. The edits
			// are refreshed afterwards from the values it returned.
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (String)(args[2]) ;
				AV29V_Eventos = (String[])(args[3]) ;
				AV28Programa_Autoridade = (String[])(args[4]) ;
				AV34Pgmname = (String)(args[5]) ;
				AV27Evento_Retorno = (short)(args[6]) ;
				AV21V1 = (short)(args[7]) ;
				AV16UsuNom = (String)(args[8]) ;
			}
			((GUIObject) edtavEc ).setValue( (long)(AV17Ec)) ;
			((GUIObject) edtavFilcod ).setValue( (long)(AV19FilCod)) ;
			((GUIObject) edtavCmempnomfa ).setValue( AV18CMEmpNomFa) ;
			((GUIObject) edtavPgmname ).setValue( AV34Pgmname) ;
			((GUIObject) edtavV1 ).setValue( (long)(AV21V1)) ;
			((GUIObject) edtavUsunom ).setValue( AV16UsuNom) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// The standalone and equality steps run only while AnyError is 0. The caption is set and
		/// the enter button's bitmap is saved even after an error.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			// The current enter-button bitmap is kept in PreviousBitmap so it can be restored
			// after being changed.
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first field whose current A value differs from its Z counterpart, and 0
		/// when all compared fields match. Strings are compared with StringUtil.StrCmp, while
		/// numbers and dates use !=.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A3241CRCliTrbDe, Z3241CRCliTrbDe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3242CRCliTrbTe, Z3242CRCliTrbTe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3243CRCliTrbCa, Z3243CRCliTrbCa) != 0 )
			{
				return 1 ;
			}
			if ( A3244CRCliTrbPe != Z3244CRCliTrbPe )
			{
				return 1 ;
			}
			if ( A3245CRCliTrbSa != Z3245CRCliTrbSa )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3246CRCliTrbNo, Z3246CRCliTrbNo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3247CRCliTrbCD, Z3247CRCliTrbCD) != 0 )
			{
				return 1 ;
			}
			if ( A3248CRCliTrbCT != Z3248CRCliTrbCT )
			{
				return 1 ;
			}
			if ( A3249CRCliTrbCS != Z3249CRCliTrbCS )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3250CRCliTrbCC, Z3250CRCliTrbCC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3251CRCliTrbCE, Z3251CRCliTrbCE) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3252CRCliTrbEm, Z3252CRCliTrbEm) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3253CRCliConj, Z3253CRCliConj) != 0 )
			{
				return 1 ;
			}
			if ( A3254CRCliConjN != Z3254CRCliConjN )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3255CRCliCon1, Z3255CRCliCon1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3256CRCliCon2, Z3256CRCliCon2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3197CRCliAge, Z3197CRCliAge) != 0 )
			{
				return 1 ;
			}
			if ( A3209CRCliLimCr != Z3209CRCliLimCr )
			{
				return 1 ;
			}
			if ( A6925CRCliLimMe != Z6925CRCliLimMe )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3257CRCliAutCn, Z3257CRCliAutCn) != 0 )
			{
				return 1 ;
			}
			// Dates are compared directly, so an empty MinValue on one side and any set date on
			// the other counts as a change.
			if ( A3258CRCliDtaAd != Z3258CRCliDtaAd )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3260CRCLICRG, Z3260CRCLICRG) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3261CRCliCCPF, Z3261CRCliCCPF) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3262CRCliCETr, Z3262CRCliCETr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3263CRCLiAut, Z3263CRCLiAut) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3264CRCliTrbEn, Z3264CRCliTrbEn) != 0 )
			{
				return 1 ;
			}
			if ( A2805CRCliVlrAt != Z2805CRCliVlrAt )
			{
				return 1 ;
			}
			if ( A6921CRCliPerLi != Z6921CRCliPerLi )
			{
				return 1 ;
			}
			if ( A7844CRCliCaSUS != Z7844CRCliCaSUS )
			{
				return 1 ;
			}
			// A return of 0 means none of the compared fields changed. A511CRCliCod and
			// A25CMEmpCod are not among the compared fields.
			return 0 ;
		}
	}

}
