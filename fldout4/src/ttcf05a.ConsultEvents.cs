/*
 * Event handlers for the ttcf05a transaction form. They cover a start routine that positions the
 * window and loads company, branch, user and access data, plus handlers for focus, closing, field
 * lookups, returning, expense validation and employee lookup. Each handler calls an external
 * program through ClassLoader.Execute with an Object[] args array; when the array comes back with
 * the expected length, chosen slots are copied back into the form's fields and the matching
 * controls are refreshed with setValue. The start routine fills AV20Ec, AV16FilCod, AV21CMEmpNomFa
 * and AV17UsuNom, which the later handlers pass on, and AV32Retornar records how the form was
 * left.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class ttcf05a : GXTransaction
	{
		/// <summary>
		/// Start routine. It places the window, loads company and user data, closes the form when
		/// access is refused, and then shows or hides controls based on values the external
		/// programs return.
		/// </summary>
		protected void E122T2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// The current height and width go to evlavo68a with "C". On return, slot 1 is applied
			// as the top and slot 2 as the left, so the two variables carry a position after the
			// call.
			AV45ALTURA = this.getHeight();
			AV46LARGURA = this.getWidth();
			args = new Object[] {"C",AV45ALTURA,AV46LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
			// Every call in this file follows this shape: if args is null or its length differs
			// from what was sent, the fields keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV45ALTURA = (long)(args[1]);
				AV46LARGURA = (long)(args[2]);
			}
			// Only a positive returned value moves the window; zero or less leaves it where it
			// was.
			if ( (AV45ALTURA>0) )
			{
				setTop((int)(AV45ALTURA));
				setLeft((int)(AV46LARGURA));
			}
			// AV20Ec is seeded from the record's company code before evlavo57a, which may replace
			// it.
			AV20Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)(AV20Ec));
			// Slots 6 to 10 are sent empty and never read back. Slot 3 returns into Gx_msg, which
			// is later used as the logo image path.
			args = new Object[] {AV20Ec,AV16FilCod,AV21CMEmpNomFa,Gx_msg,AV54Pgmname,AV56Pgmdesc,"","","","","",AV36OK,AV26V1,AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV20Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV54Pgmname = (String)(args[4]);
				AV56Pgmdesc = (String)(args[5]);
				AV36OK = (String)(args[11]);
				AV26V1 = (short)(args[12]);
				AV17UsuNom = (String)(args[13]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV20Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa);
			((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			((GUIObject)edtavV1).setValue( (long)(AV26V1));
			((GUIObject)edtavUsunom).setValue( AV17UsuNom);
			// When evlavo57a returns "N" in AV36OK, the form is cleaned up if allowed, and the
			// return skips every remaining setup step, including the logo and layout changes.
			if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
			{
				if (canCleanup())
				{
					// returnInSub is set before cleanup() so the rest of the event processing can
					// tell it is unwinding from inside this routine.
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// Gx_msg, as returned by evlavo57a, is shown as the logo bitmap and also converted to
			// a URL for AV57Logotipo_GXI.
			imgavLogotipo.setBitmap( Gx_msg);
			AV57Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// Gx_msg is emptied once the path has been used, so it does not carry the path into
			// later messages.
			Gx_msg = "";
			// evlavo48c supplies AV34CMFilCli, which picks the layout branch further down.
			args = new Object[] {AV20Ec,AV16FilCod,AV34CMFilCli,""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV20Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV34CMFilCli = (short)(args[2]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV20Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
			// evlavo09g returns AV23CMUsuCheOut and can also change the company, branch and user
			// name already shown.
			args = new Object[] {AV20Ec,AV16FilCod,AV23CMUsuCheOut,AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV20Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV23CMUsuCheOut = (short)(args[2]);
				AV17UsuNom = (String)(args[3]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV20Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
			((GUIObject)edtavCmusucheout).setValue( (long)(AV23CMUsuCheOut));
			((GUIObject)edtavUsunom).setValue( AV17UsuNom);
			// AV32Retornar starts as "N". E112T2 sets it to "S" and E202T2 sets it to "X".
			AV32Retornar = "N";
			// In DSP mode, wcm08h1 is called with code 97 and four message lines. Only slot 7, the
			// program name, is read back.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				args = new Object[] {(short)(97),"NÃO É PERMITIDO ALTERAR","ESSE MOVIMENTO","TEM QUE EXCLUIR E LANÇAR","NOVAMENTE !!!","","",AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			}
			AV50DtaAux = DateTime.MinValue;
			// A value of 3 sets AV35CFMovCxa to "S", hides several labels and fields, and shows
			// lblBelnovo. Any other value sets AV35CFMovCxa to a single space and hides
			// lblBelnovo.
			if ( AV34CMFilCli == 3 )
			{
				AV35CFMovCxa = "S";
				lblBxcp.setGXVisible(0);
				lblLctcp.setGXVisible(0);
				((GUIObject)cmbCFMovBxa_C).setVisible(0);
				((GUIObject)edtCFFunDta_C).setVisible(0);
				((GUIObject)edtCFFunPar_C).setVisible(0);
				((GUIObject)edtCFFunSeq_C).setVisible(0);
				lblDsp.setGXVisible(0);
				lblF4dsp.setGXVisible(0);
				((GUIObject)edtCFMovDspCo).setVisible(0);
				((GUIObject)edtCFMovDspDe).setVisible(0);
				lblBelnovo.setGXVisible(1);
			}
			else
			{
				AV35CFMovCxa = " ";
				lblBelnovo.setGXVisible(0);
			}
			// evlavo39a receives the literal program code "TCF05A" and returns a string array in
			// slot 2.
			args = new Object[] {AV20Ec,"TCF05A",AV41CMPrgCmp,AV17UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV20Ec = (short)(args[0]);
				AV41CMPrgCmp = (String[])(args[2]);
				AV17UsuNom = (String)(args[3]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV20Ec));
			((GUIObject)edtavUsunom).setValue( AV17UsuNom);
			// Element 4 must exist or indexing throws. Any value other than a single space hides
			// the three labels and the three cheque fields.
			if ( StringUtil.StrCmp(AV41CMPrgCmp[4], " ") != 0 )
			{
				lblC05a.setGXVisible(0);
				lblC05b.setGXVisible(0);
				lblC05c.setGXVisible(0);
				((GUIObject)edtCFMovChqNr).setVisible(0);
				((GUIObject)edtCFMovChqBc).setVisible(0);
				((GUIObject)edtCFMovChqVc).setVisible(0);
			}
		}

		/// <summary>
		/// Moves focus to the expense code field inside the event-level context.
		/// </summary>
		protected void E152T2( )
		{
			eventLevelContext( ) ;
			this.setFocus((IFocusableControl)edtCFMovDspCo);
		}

		/// <summary>
		/// Runs up to three optional external updates, then sets AV32Retornar to "S", clears
		/// AV30CFFunCod and closes the form.
		/// </summary>
		protected void E112T2( )
		{
			// pcf03f runs only when A1427CFVDeRec is "S". It gets the record's key fields and can
			// return changed values for all of them.
			if ( StringUtil.StrCmp(A1427CFVDeRec, "S") == 0 )
			{
				args = new Object[] {A25CMEmpCod,AV16FilCod,A1460CFFunCod,A1508CFMovDta,A1431CFVDeCod,A1509CFMovSeq,AV17UsuNom} ;
				ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf03f", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					A1460CFFunCod = (int)(args[2]);
					A1508CFMovDta = (DateTime)(args[3]);
					A1431CFVDeCod = (short)(args[4]);
					A1509CFMovSeq = (short)(args[5]);
					AV17UsuNom = (String)(args[6]);
				}
				((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
				((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod));
				edtCFMovDta.setValue( A1508CFMovDta);
				((GUIObject)edtCFVDeCod).setValue( (long)(A1431CFVDeCod));
				((GUIObject)edtCFMovSeq).setValue( (long)(A1509CFMovSeq));
				((GUIObject)edtavUsunom).setValue( AV17UsuNom);
			}
			// Runs only when A5639CFMovBxa_C is "S" and A5637CFFunSeq_C is nonzero. The amount is
			// copied to AV29CFMovVlr_AUX so that pcf08a can return a changed value without
			// altering A1492CFMovVlr.
			if ( StringUtil.StrCmp(A5639CFMovBxa_C, "S") == 0 && A5637CFFunSeq_C != 0 )
			{
				AV29CFMovVlr_AUX = A1492CFMovVlr;
				// A1426CFVDeD_C equal to "C" sends "I" in slot 4. Any other value, blank included,
				// sends "B". The two calls are otherwise identical.
				if ( StringUtil.StrCmp(A1426CFVDeD_C, "C") == 0 )
				{
					args = new Object[] {A25CMEmpCod,A1460CFFunCod,AV29CFMovVlr_AUX,"","I",AV17UsuNom} ;
					ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf08a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A1460CFFunCod = (int)(args[1]);
						AV29CFMovVlr_AUX = (decimal)(args[2]);
						AV17UsuNom = (String)(args[5]);
					}
					((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod));
					((GUIObject)edtavUsunom).setValue( AV17UsuNom);
				}
				else
				{
					args = new Object[] {A25CMEmpCod,A1460CFFunCod,AV29CFMovVlr_AUX,"","B",AV17UsuNom} ;
					ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf08a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						A1460CFFunCod = (int)(args[1]);
						AV29CFMovVlr_AUX = (decimal)(args[2]);
						AV17UsuNom = (String)(args[5]);
					}
					((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod));
					((GUIObject)edtavUsunom).setValue( AV17UsuNom);
				}
			}
			AV32Retornar = "S";
			AV30CFFunCod = 0;
			// pcp08a runs only in INS mode with a nonzero expense code. Slots 1 and 2 both carry
			// A1432CFFilCod and both are copied back into it, so slot 2's value is the one kept.
			// The same holds for AV22DtaNul with slots 10 and 15.
			if ( A1503CFMovDspCo != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				args = new Object[] {A25CMEmpCod,A1432CFFilCod,A1432CFFilCod,Gx_date,A1508CFMovDta,A1502CFMovSeqDs,A1503CFMovDspCo,AV18CFMovVlr,"L",(short)(0),AV22DtaNul,0,(short)(0),(short)(0),0L,AV22DtaNul,A1505CFMovCxa,A1436CFFunDes,A7005CFMovGrpDs,A7006CFMovSgrDs,"",AV17UsuNom} ;
				ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp08a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 22 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A1432CFFilCod = (short)(args[1]);
					A1432CFFilCod = (short)(args[2]);
					Gx_date = (DateTime)(args[3]);
					A1508CFMovDta = (DateTime)(args[4]);
					A1502CFMovSeqDs = (int)(args[5]);
					A1503CFMovDspCo = (int)(args[6]);
					AV18CFMovVlr = (decimal)(args[7]);
					AV22DtaNul = (DateTime)(args[10]);
					AV22DtaNul = (DateTime)(args[15]);
					A1505CFMovCxa = (String)(args[16]);
					A1436CFFunDes = (String)(args[17]);
					A7005CFMovGrpDs = (int)(args[18]);
					A7006CFMovSgrDs = (int)(args[19]);
					AV17UsuNom = (String)(args[21]);
				}
				((GUIObject)edtCFFilCod).setValue( (long)(A1432CFFilCod));
				((GUIObject)edtCFFilCod).setValue( (long)(A1432CFFilCod));
				edtavToday.setValue( Gx_date);
				edtCFMovDta.setValue( A1508CFMovDta);
				((GUIObject)edtCFMovDspCo).setValue( (long)(A1503CFMovDspCo));
				edtavCfmovvlr.setValue( AV18CFMovVlr);
				((GUIObject)cmbCFMovCxa).setValue( A1505CFMovCxa);
				((GUIObject)edtCFFunDes).setValue( A1436CFFunDes);
				((GUIObject)edtCFMovGrpDs).setValue( (long)(A7005CFMovGrpDs));
				((GUIObject)edtCFMovSgrDs).setValue( (long)(A7006CFMovSgrDs));
				((GUIObject)edtavUsunom).setValue( AV17UsuNom);
			}
			// Closes the form whether or not any of the calls above ran.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Chooses a lookup by the field that holds the cursor, tested in a fixed order through
		/// GXCursor. Each branch copies the lookup's results back and returns focus to that field.
		/// </summary>
		protected void E192T2( )
		{
			/* 'Consultar' Routine */
			eventLevelContext( ) ;
			// Observation field: pcf09a can return changed observation texts and expense code.
			if ( this.GXCursor("A1500CFMovObs") )
			{
				args = new Object[] {AV20Ec,A1431CFVDeCod,A1500CFMovObs,A6424CFMovObsAu} ;
				ClassLoader.Execute("fldout1", "GeneXus.Programs.pcf09a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV20Ec = (short)(args[0]);
					A1431CFVDeCod = (short)(args[1]);
					A1500CFMovObs = (String)(args[2]);
					A6424CFMovObsAu = (String)(args[3]);
				}
				((GUIObject)edtavEc).setValue( (long)(AV20Ec));
				((GUIObject)edtCFVDeCod).setValue( (long)(A1431CFVDeCod));
				((GUIObject)edtCFMovObs).setValue( A1500CFMovObs);
				((GUIObject)edtCFMovObsAu).setValue( A6424CFMovObsAu);
				this.setFocus((IFocusableControl)edtCFMovObs);
			}
			else if ( this.GXCursor("A1503CFMovDspCo") )
			{
				args = new Object[] {AV20Ec,AV16FilCod,AV21CMEmpNomFa,A1503CFMovDspCo,AV24DSDspDes,AV17UsuNom} ;
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV20Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV21CMEmpNomFa = (String)(args[2]);
					A1503CFMovDspCo = (int)(args[3]);
					AV24DSDspDes = (String)(args[4]);
					AV17UsuNom = (String)(args[5]);
				}
				((GUIObject)edtavEc).setValue( (long)(AV20Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa);
				((GUIObject)edtCFMovDspCo).setValue( (long)(A1503CFMovDspCo));
				((GUIObject)edtavUsunom).setValue( AV17UsuNom);
				this.setFocus((IFocusableControl)edtCFMovDspCo);
			}
			else if ( this.GXCursor("A1460CFFunCod") )
			{
				args = new Object[] {A25CMEmpCod,AV16FilCod,AV21CMEmpNomFa,A1460CFFunCod,AV17UsuNom} ;
				ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02e", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV21CMEmpNomFa = (String)(args[2]);
					A1460CFFunCod = (int)(args[3]);
					AV17UsuNom = (String)(args[4]);
				}
				((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa);
				((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod));
				((GUIObject)edtavUsunom).setValue( AV17UsuNom);
				this.setFocus((IFocusableControl)edtCFFunCod);
			}
			else if ( this.GXCursor("A7005CFMovGrpDs") )
			{
				// Group lookup needs A1994CMFilAltGr equal to "S" and a nonzero expense code.
				// Otherwise this branch does nothing and shows no message.
				if ( ( StringUtil.StrCmp(A1994CMFilAltGr, "S") == 0 ) && ( A1503CFMovDspCo != 0 ) )
				{
					args = new Object[] {A25CMEmpCod,AV16FilCod,AV21CMEmpNomFa,A7005CFMovGrpDs,"",0,"",AV17UsuNom} ;
					ClassLoader.Execute("fldds", "GeneXus.Programs.wds04a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV21CMEmpNomFa = (String)(args[2]);
						A7005CFMovGrpDs = (int)(args[3]);
						AV17UsuNom = (String)(args[7]);
					}
					((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
					((GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa);
					((GUIObject)edtCFMovGrpDs).setValue( (long)(A7005CFMovGrpDs));
					((GUIObject)edtavUsunom).setValue( AV17UsuNom);
					this.setFocus((IFocusableControl)edtCFMovGrpDs);
				}
			}
			else if ( this.GXCursor("A7006CFMovSgrDs") )
			{
				if ( ( StringUtil.StrCmp(A1994CMFilAltGr, "S") == 0 ) && ( A1503CFMovDspCo != 0 ) )
				{
					// Subgroup lookup passes the current group as well and may return a new group
					// along with the subgroup.
					args = new Object[] {A25CMEmpCod,AV16FilCod,AV21CMEmpNomFa,A7005CFMovGrpDs,"",A7006CFMovSgrDs,"",AV17UsuNom} ;
					ClassLoader.Execute("fldds", "GeneXus.Programs.wds04b", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV21CMEmpNomFa = (String)(args[2]);
						A7005CFMovGrpDs = (int)(args[3]);
						A7006CFMovSgrDs = (int)(args[5]);
						AV17UsuNom = (String)(args[7]);
					}
					((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
					((GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa);
					((GUIObject)edtCFMovGrpDs).setValue( (long)(A7005CFMovGrpDs));
					((GUIObject)edtCFMovSgrDs).setValue( (long)(A7006CFMovSgrDs));
					((GUIObject)edtavUsunom).setValue( AV17UsuNom);
					this.setFocus((IFocusableControl)edtCFMovSgrDs);
				}
			}
			else
			{
				// Any other field shows message code 99 through wcm08h1. Only the program name is
				// read back.
				args = new Object[] {(short)(99),"","ESSE CAMPO NÃO PERMITE CONSULTA !!!","","","","",AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
			}
			// Restores the event context set at the top. The branches do not return early, so
			// every path reaches this.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Saves the current employee code in AV30CFFunCod and marks AV32Retornar "X" before
		/// closing, so the leaving path differs from E112T2, which sets "S" and a zero code.
		/// </summary>
		protected void E202T2( )
		{
			/* 'Retornar' Routine */
			eventLevelContext( ) ;
			AV30CFFunCod = A1460CFFunCod;
			AV32Retornar = "X";
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Validation for the expense code.
		/// </summary>
		protected void E162T2( )
		{
			/* Cfmovdspco_Isvalid Routine */
			eventLevelContext( ) ;
			// Example: A382DSDspCod 12 with A1503CFMovDspCo 0 shows message 98 and opens the
			// expense lookup. Focus then goes to edtCFVDeCod rather than back to the expense
			// field.
			if ( ( A382DSDspCod != 0 ) && ( A1503CFMovDspCo == 0 ) )
			{
				args = new Object[] {(short)(98),"","Foi Lançado Despesa no Cadastro de Funcionário","Esse Lançamento Não Pode Prosseguir "," se Não Informar Despesa","Favor Selecionar a Despesa na Tela a Seguir !!!","",AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV54Pgmname = (String)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue( AV54Pgmname);
				args = new Object[] {AV20Ec,AV16FilCod,AV21CMEmpNomFa,A1503CFMovDspCo,AV24DSDspDes,AV17UsuNom} ;
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds02g1", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV20Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV21CMEmpNomFa = (String)(args[2]);
					A1503CFMovDspCo = (int)(args[3]);
					AV24DSDspDes = (String)(args[4]);
					AV17UsuNom = (String)(args[5]);
				}
				((GUIObject)edtavEc).setValue( (long)(AV20Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa);
				((GUIObject)edtCFMovDspCo).setValue( (long)(A1503CFMovDspCo));
				((GUIObject)edtavUsunom).setValue( AV17UsuNom);
				this.setFocus((IFocusableControl)edtCFVDeCod);
			}
			// pds07a always runs, with or without the lookup above. Slot 1 is sent as 0L and not
			// read back. The returned expense code, group and subgroup are written back and
			// refreshed.
			args = new Object[] {AV20Ec,0L,A1503CFMovDspCo,A7005CFMovGrpDs,A7006CFMovSgrDs} ;
			ClassLoader.Execute("fldds", "GeneXus.Programs.pds07a", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV20Ec = (short)(args[0]);
				A1503CFMovDspCo = (int)(args[2]);
				A7005CFMovGrpDs = (int)(args[3]);
				A7006CFMovSgrDs = (int)(args[4]);
			}
			((GUIObject)edtavEc).setValue( (long)(AV20Ec));
			((GUIObject)edtCFMovDspCo).setValue( (long)(A1503CFMovDspCo));
			((GUIObject)edtCFMovGrpDs).setValue( (long)(A7005CFMovGrpDs));
			((GUIObject)edtCFMovSgrDs).setValue( (long)(A7006CFMovSgrDs));
		}

		/// <summary>
		/// Opens the employee lookup wcf02e no matter where the cursor is, then focuses the
		/// employee field and restores the event context.
		/// </summary>
		protected void E142T2( )
		{
			/* 'Consulta Funcionário' Routine */
			eventLevelContext( ) ;
			args = new Object[] {A25CMEmpCod,AV16FilCod,AV21CMEmpNomFa,A1460CFFunCod,AV17UsuNom} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.wcf02e", new Object[] {context ,remoteHandle ,base.context }, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV21CMEmpNomFa = (String)(args[2]);
				A1460CFFunCod = (int)(args[3]);
				AV17UsuNom = (String)(args[4]);
			}
			((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV21CMEmpNomFa);
			((GUIObject)edtCFFunCod).setValue( (long)(A1460CFFunCod));
			((GUIObject)edtavUsunom).setValue( AV17UsuNom);
			this.setFocus((IFocusableControl)edtCFFunCod);
			eventLevelResetContext( ) ;
		}
	}

}
