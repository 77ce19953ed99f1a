/*
 * Handles four row actions of a work panel grid, each of which opens other programs for the
 * selected movement row. Each handler first names the program to check. It then either hands off
 * to S162 or asks evlavo07a whether access is granted, and it calls its target programs through
 * ClassLoader.Execute only when the answer is "S". The shared args array carries values in and out
 * by position. After each call the handler copies the returned values back into its fields and
 * header edit controls, and also into the current subSf1 row when the grid is not loading,
 * batching repaints through subSf1_mustRepaint.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wcr01c4 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Header value shown in edtavEc, passed to and read back from every called program.
		/// </summary>
		/// <summary>
		/// "S" sends every action through S162 instead of the access check and the target program.
		/// </summary>
		/// <summary>
		/// Filled by evlavo07a; "S" means access is granted to the program named in AV33SGPrgNom.
		/// </summary>
		/// <summary>
		/// Set by any row refresh; cleared after subSf1.repaint so repeated refreshes in one event
		/// repaint once.
		/// </summary>
		/// <summary>
		/// Reused for every dynamic call; each call replaces it with a new array that the callee
		/// fills.
		/// </summary>
		protected void E75V9B2( )
		{
			// Opened here and closed by eventLevelResetContext at the end of the method; the early
			// returns in this method leave before that closing call is reached.
			eventLevelContext();
			// Set before the branch so the program name for this action is in place whichever
			// branch runs; the access check also writes it back.
			AV33SGPrgNom = "PCR91A";
			// Any value other than "S" takes the access-check path below.
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				// If S162 sets returnInSub, the event ends here; when canCleanup allows it,
				// cleanup runs first and returnInSub stays true.
				if (returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup(); return;
					}
					return  ;
				}
			}
			else
			{
				// Values go in and come back by position, so this order has to match evlavo07a's
				// parameter list: header value, program name, user name, access flag.
				args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				// The callee is loaded by assembly and class name at run time; the three context
				// objects are its constructor arguments and args holds its execute parameters.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				// Values are copied back only when an array of the expected length comes back;
				// otherwise every field, including AV34AcesOk, keeps what it held before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// Each cast unboxes, so an element returned with a different boxed type, such
					// as an int where a short is expected, throws InvalidCastException.
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV34AcesOk = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV20UsuNom);
				// Any other answer skips both calls, so the row and the header keep the values
				// just shown.
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// Trimming first keeps padding away from the suffix: a program name of "ABC  "
					// gives "ABC-02".
					AV242Programa = StringUtil.Trim( AV247Pgmname) + "-02";
					// The last argument is a literal, so the write-back below reads only positions
					// 0 to 5.
					args = new object[] {AV15Ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq, AV133V_MsgCRMov8, AV242Programa, "G"} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr91a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						// AV133V_MsgCRMov8 is replaced by whatever array pcr91a returns in
						// position 4.
						AV133V_MsgCRMov8 = (string[])(args[4]) ;
						AV242Programa = (string)(args[5]) ;
					}
					((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
					((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV16FilCod);
					// Row cells are written only when the grid is not loading; while it loads, the
					// new date and sequence stay only in A2802CRMovDta and A2803CRMovSeq.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Repainting here, between the two calls, lets the row show pcr91a's results
					// before ttcr01d1 runs; clearing the flag lets the second stage set it again.
					if ( subSf1_mustRepaint == true )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// Date and sequence are passed twice, at positions 3–4 and at 5–6; position 7
					// is a literal, so it is not read back.
					args = new object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, A2803CRMovSeq, "VELVAVAN", AV20UsuNom} ;
					ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01d1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV45CMEmpNomFa = (string)(args[2]) ;
						A2802CRMovDta = (DateTime)(args[3]) ;
						A2803CRMovSeq = (int)(args[4]) ;
						// Positions 5 and 6 are assigned after 3 and 4, so if ttcr01d1 returns two
						// different pairs, the second pair is what reaches the row.
						A2802CRMovDta = (DateTime)(args[5]) ;
						A2803CRMovSeq = (int)(args[6]) ;
						AV20UsuNom = (string)(args[8]) ;
					}
					((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
					((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV16FilCod);
					((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV45CMEmpNomFa);
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// These two writes repeat the date and sequence writes above with the same
					// values, so the row ends unchanged by them and the flag stays true.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV20UsuNom);
					// One repaint covers all four row writes of this stage.
					if ( subSf1_mustRepaint == true )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			// Reached only when no early return ran above.
			eventLevelResetContext();
		}

		/// <summary>
		/// Same flow as E75V9B2 under the same access name, differing only in the "-03" tag sent to
		/// pcr91a and the literal passed to ttcr01d1 at position 7.
		/// </summary>
		protected void E76V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "PCR91A";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup(); return;
					}
					return  ;
				}
			}
			else
			{
				args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV34AcesOk = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV20UsuNom);
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					AV242Programa = StringUtil.Trim( AV247Pgmname) + "-03";
					args = new object[] {AV15Ec, AV16FilCod, A2802CRMovDta, A2803CRMovSeq, AV133V_MsgCRMov8, AV242Programa, "G"} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr91a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						AV133V_MsgCRMov8 = (string[])(args[4]) ;
						AV242Programa = (string)(args[5]) ;
					}
					((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
					((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV16FilCod);
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint == true )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					args = new object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, A2803CRMovSeq, "PELDAREL SHOP", AV20UsuNom} ;
					ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01d1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV45CMEmpNomFa = (string)(args[2]) ;
						A2802CRMovDta = (DateTime)(args[3]) ;
						A2803CRMovSeq = (int)(args[4]) ;
						A2802CRMovDta = (DateTime)(args[5]) ;
						A2803CRMovSeq = (int)(args[6]) ;
						AV20UsuNom = (string)(args[8]) ;
					}
					((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
					((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV16FilCod);
					((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV45CMEmpNomFa);
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV20UsuNom);
					if ( subSf1_mustRepaint == true )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks access under TTCR01P1 and then makes a single call, to ttcr01p1, with no pcr91a
		/// stage and no tag.
		/// </summary>
		protected void E77V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "TTCR01P1";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup(); return;
					}
					return  ;
				}
			}
			else
			{
				args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV34AcesOk = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV20UsuNom);
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// AV19V1 takes the place that holds a literal in the ttcr01d1 calls, so here
					// position 7 is read back and shown in edtavV1.
					args = new object[] {AV15Ec, AV16FilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, A2803CRMovSeq, AV19V1, AV20UsuNom} ;
					ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01p1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						AV45CMEmpNomFa = (string)(args[2]) ;
						A2802CRMovDta = (DateTime)(args[3]) ;
						A2803CRMovSeq = (int)(args[4]) ;
						A2802CRMovDta = (DateTime)(args[5]) ;
						A2803CRMovSeq = (int)(args[6]) ;
						AV19V1 = (short)(args[7]) ;
						AV20UsuNom = (string)(args[8]) ;
					}
					((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
					((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV16FilCod);
					((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV45CMEmpNomFa);
					// As in the other handlers, positions 5 and 6 overwrite 3 and 4 before these
					// row writes, and each write is skipped while the grid loads.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject) edtavV1).setValue( (long)AV19V1);
					((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV20UsuNom);
					if ( subSf1_mustRepaint == true )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks access under WCR02J2, runs S182, then calls wcr02j2 with the row's company,
		/// branch, value and flag fields, and may end the event early depending on the flag that
		/// comes back.
		/// </summary>
		protected void E78V9B2( )
		{
			eventLevelContext();
			AV33SGPrgNom = "WCR02J2";
			if ( StringUtil.StrCmp(AV136CfgAutPrg, "S") == 0 )
			{
				S162 ();
				if (returnInSub )
				{
					if (canCleanup()) {
						returnInSub = true;
						cleanup(); return;
					}
					return  ;
				}
			}
			else
			{
				args = new object[] {AV15Ec, AV33SGPrgNom, AV20UsuNom, AV34AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV33SGPrgNom = (string)(args[1]) ;
					AV20UsuNom = (string)(args[2]) ;
					AV34AcesOk = (string)(args[3]) ;
				}
				((com.genexus.ui.GUIObject) edtavEc).setValue( (long)AV15Ec);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV20UsuNom);
				if ( StringUtil.StrCmp(AV34AcesOk, "S") == 0 )
				{
					// Copies the row's date and sequence into AV73CRMovDta and AV88CRMovSeq before
					// S182 runs and before wcr02j2 can rewrite the A fields.
					AV73CRMovDta = A2802CRMovDta ;
					AV88CRMovSeq = A2803CRMovSeq ;
					// As with S162, a returnInSub set by S182 ends the event before wcr02j2 is
					// called.
					S182 ();
					if (returnInSub )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup(); return;
						}
						return  ;
					}
					// Eleven positions: A25CMEmpCod and A26CMFilCod sit on either side of
					// AV16FilCod, and the write-back below reads them in the same order.
					args = new object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, AV45CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A2776CRMov2VlrV, AV81CRMov2VlrProd, A2767CRMov2VdaC, A6684CRMov2TrcO, AV20UsuNom} ;
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						AV45CMEmpNomFa = (string)(args[3]) ;
						A2802CRMovDta = (DateTime)(args[4]) ;
						A2803CRMovSeq = (int)(args[5]) ;
						A2776CRMov2VlrV = (decimal)(args[6]) ;
						AV81CRMov2VlrProd = (decimal)(args[7]) ;
						A2767CRMov2VdaC = (string)(args[8]) ;
						A6684CRMov2TrcO = (string)(args[9]) ;
						AV20UsuNom = (string)(args[10]) ;
					}
					// The row cells updated are company, branch, date, sequence, CRMov2VlrV and
					// CRMov2VdaC, each guarded by the loading check, with header controls set
					// between them.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject) edtavFilcod).setValue( (long)AV16FilCod);
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue( AV45CMEmpNomFa);
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMov2VlrV( A2776CRMov2VlrV);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr01c4__sf1)subSf1.getCurrentElement()).setCRMov2VdaC( A2767CRMov2VdaC);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((com.genexus.ui.GUIObject) edtavUsunom).setValue( AV20UsuNom);
					// The repaint comes before the CRMov2VdaC check, so the row shows the returned
					// values even when the event then ends early.
					if ( subSf1_mustRepaint == true )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
					// A returned CRMov2VdaC of "S" ends the event here; when canCleanup is true,
					// returnInSub is set and cleanup runs before the return.
					if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup(); return;
						}
						return  ;
					}
				}
			}
			// Reached when access was denied, when S162 or S182 did not set returnInSub, or when
			// CRMov2VdaC is not "S".
			eventLevelResetContext();
		}
	}
}
